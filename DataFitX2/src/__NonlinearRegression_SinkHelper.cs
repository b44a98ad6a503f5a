/*
 * Receives the regression component's callbacks as a COM sink and hands each one to the single
 * .NET delegate stored in its matching field. The event provider creates one helper per
 * subscription, fills in one delegate and the cookie, and registers the helper with the connection
 * point. A callback whose field is null does nothing, and its ref arguments go back to the
 * component unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using DataFitXD2;

namespace DataFitX2
{
	/// <summary>
	/// ClassInterface None stops COM interop from generating a class interface, so the component
	/// reaches this object only through the event interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __NonlinearRegression_SinkHelper : __NonlinearRegression 
	{
  		public __NonlinearRegression_DerivativeExternalAltEventHandler   m_DerivativeExternalAltDelegate   = null;
  		public __NonlinearRegression_DerivativeExternalEventHandler   m_DerivativeExternalDelegate   = null;
  		public __NonlinearRegression_EvaluateExternalAltEventHandler   m_EvaluateExternalAltDelegate   = null;
  		public __NonlinearRegression_EvaluateExternalEventHandler   m_EvaluateExternalDelegate   = null;
  		public __NonlinearRegression_IterationCompleteEventHandler   m_IterationCompleteDelegate   = null;
 		/// <summary>
 		/// Cookie returned by Advise for this helper; the provider passes it to Unadvise when the
 		/// subscription is removed.
 		/// </summary>
 		public int m_dwCookie = 0;
		
		internal __NonlinearRegression_SinkHelper()
		{
		}
		
  		public void DerivativeExternalAlt(ref object aParameterValues, double dblX, ref object dy_dfda, ref bool vbRetVal)
  		{
  			if (m_DerivativeExternalAltDelegate != null) 
  				m_DerivativeExternalAltDelegate(ref aParameterValues, dblX, ref dy_dfda, ref vbRetVal);
  		}
   		public void DerivativeExternal(ref System.Array aParameterValues, double dblX, ref System.Array dy_dfda, ref bool vbRetVal)
  		{
  			if (m_DerivativeExternalDelegate != null) 
  				m_DerivativeExternalDelegate(ref aParameterValues, dblX, ref dy_dfda, ref vbRetVal);
  		}
  		public void EvaluateExternalAlt(ref object aParameterValues, double dblX, ref double dblFofX, ref bool vbRetVal)
  		{
  			if (m_EvaluateExternalAltDelegate != null) 
  				m_EvaluateExternalAltDelegate(ref aParameterValues, dblX, ref dblFofX, ref vbRetVal);
  		}
  		/// <summary>
  		/// The ref arguments carry results back to the component: the handler writes the model
  		/// value into dblFofX and its verdict into vbRetVal.
  		/// </summary>
  		public void EvaluateExternal(ref System.Array aParameterValues, double dblX, ref double dblFofX, ref bool vbRetVal)
  		{
  			if (m_EvaluateExternalDelegate != null) 
  				m_EvaluateExternalDelegate(ref aParameterValues, dblX, ref dblFofX, ref vbRetVal);
  		}
  		public void IterationComplete(int iteration, double chisqr, ref bool vbRetVal)
  		{
  			if (m_IterationCompleteDelegate != null) 
  				m_IterationCompleteDelegate(iteration, chisqr, ref vbRetVal);
		}
	}
}
