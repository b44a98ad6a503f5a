/*
 * COM sink for the multi-variable regression component: each callback goes to the one .NET
 * delegate in its field, or is ignored when that field is null. Unlike the single-variable helper,
 * the independent variables arrive as a by-reference object or Array instead of a single double.
 * The provider creates one helper per subscription and fills in exactly one field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using DataFitXD2;

namespace DataFitX2
{
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __MultipleNonlinearRegression_SinkHelper : __MultipleNonlinearRegression 
	{
  		public __MultipleNonlinearRegression_DerivativeExternalAltEventHandler   m_DerivativeExternalAltDelegate   = null;
  		public __MultipleNonlinearRegression_DerivativeExternalEventHandler   m_DerivativeExternalDelegate   = null;
  		public __MultipleNonlinearRegression_EvaluateExternalAltEventHandler   m_EvaluateExternalAltDelegate   = null;
  		public __MultipleNonlinearRegression_EvaluateExternalEventHandler   m_EvaluateExternalDelegate   = null;
  		public __MultipleNonlinearRegression_IterationCompleteEventHandler   m_IterationCompleteDelegate   = null;
 		/// <summary>
 		/// Advise cookie, read back by the provider when it calls Unadvise.
 		/// </summary>
 		public int m_dwCookie = 0;
		
		internal __MultipleNonlinearRegression_SinkHelper()
		{
		}
		
  		/// <summary>
  		/// In the Alt callbacks aParameterValues and dblaX arrive as plain objects, while the
  		/// non-Alt ones type them as System.Array. The handler fills dy_dfda and vbRetVal, which
  		/// flow back to the component by reference.
  		/// </summary>
  		public void DerivativeExternalAlt(ref object aParameterValues, ref object dblaX, ref object dy_dfda, ref bool vbRetVal)
  		{
  			if (m_DerivativeExternalAltDelegate != null) 
  				m_DerivativeExternalAltDelegate(ref aParameterValues, ref dblaX, ref dy_dfda, ref vbRetVal);
  		}
  		public void DerivativeExternal(ref System.Array aParameterValues, ref System.Array dblaX, ref System.Array dy_dfda, ref bool vbRetVal)
  		{
  			if (m_DerivativeExternalDelegate != null) 
  				m_DerivativeExternalDelegate(ref aParameterValues, ref dblaX, ref dy_dfda, ref vbRetVal);
  		}
  		public void EvaluateExternalAlt(ref object aParameterValues, ref object dblaX, ref double dblFofX, ref bool vbRetVal)
  		{
  			if (m_EvaluateExternalAltDelegate != null) 
  				m_EvaluateExternalAltDelegate(ref aParameterValues, ref dblaX, ref dblFofX, ref vbRetVal);
  		}
  		public void EvaluateExternal(ref System.Array aParameterValues, ref System.Array dblaX, ref double dblFofX, ref bool vbRetVal)
  		{
  			if (m_EvaluateExternalDelegate != null) 
  				m_EvaluateExternalDelegate(ref aParameterValues, ref dblaX, ref dblFofX, ref vbRetVal);
  		}
  		/// <summary>
  		/// With no IterationComplete handler, vbRetVal goes back to the component as it arrived.
  		/// </summary>
  		public void IterationComplete(int iteration, double chisqr, ref bool vbRetVal)
  		{
  			if (m_IterationCompleteDelegate != null) 
  				m_IterationCompleteDelegate(iteration, chisqr, ref vbRetVal);
		}
	}
}
