/*
 * The event interface's events on each provider: C# does not let the add_/remove_ methods
 * implement them, so each event hands its add and remove on to those methods.
 */
using DataFitXD2;

namespace DataFitX2
{
	sealed partial class __NonlinearRegression_EventProvider
	{
		/// <summary>
		/// This is an explicit interface implementation, so these events can be reached only
		/// through a __NonlinearRegression_Event reference and not on the provider type itself.
		/// </summary>
		event __NonlinearRegression_IterationCompleteEventHandler __NonlinearRegression_Event.IterationComplete
		{
			// Each add advises a separate sink helper, so adding the same handler twice makes it
			// run twice per callback.
			add { add_IterationComplete(value); }
			// Removing a handler that was never added changes nothing, because
			// remove_IterationComplete finds no matching helper.
			remove { remove_IterationComplete(value); }
		}
		event __NonlinearRegression_EvaluateExternalEventHandler __NonlinearRegression_Event.EvaluateExternal
		{
			add { add_EvaluateExternal(value); }
			remove { remove_EvaluateExternal(value); }
		}
		event __NonlinearRegression_EvaluateExternalAltEventHandler __NonlinearRegression_Event.EvaluateExternalAlt
		{
			add { add_EvaluateExternalAlt(value); }
			remove { remove_EvaluateExternalAlt(value); }
		}
		event __NonlinearRegression_DerivativeExternalEventHandler __NonlinearRegression_Event.DerivativeExternal
		{
			add { add_DerivativeExternal(value); }
			remove { remove_DerivativeExternal(value); }
		}
		event __NonlinearRegression_DerivativeExternalAltEventHandler __NonlinearRegression_Event.DerivativeExternalAlt
		{
			add { add_DerivativeExternalAlt(value); }
			remove { remove_DerivativeExternalAlt(value); }
		}
	}

	sealed partial class __MultipleNonlinearRegression_EventProvider
	{
		/// <summary>
		/// This forwards exactly as the single-variable provider does; only the handler types
		/// differ.
		/// </summary>
		event __MultipleNonlinearRegression_IterationCompleteEventHandler __MultipleNonlinearRegression_Event.IterationComplete
		{
			add { add_IterationComplete(value); }
			remove { remove_IterationComplete(value); }
		}
		event __MultipleNonlinearRegression_EvaluateExternalEventHandler __MultipleNonlinearRegression_Event.EvaluateExternal
		{
			add { add_EvaluateExternal(value); }
			remove { remove_EvaluateExternal(value); }
		}
		event __MultipleNonlinearRegression_EvaluateExternalAltEventHandler __MultipleNonlinearRegression_Event.EvaluateExternalAlt
		{
			add { add_EvaluateExternalAlt(value); }
			remove { remove_EvaluateExternalAlt(value); }
		}
		event __MultipleNonlinearRegression_DerivativeExternalEventHandler __MultipleNonlinearRegression_Event.DerivativeExternal
		{
			add { add_DerivativeExternal(value); }
			remove { remove_DerivativeExternal(value); }
		}
		event __MultipleNonlinearRegression_DerivativeExternalAltEventHandler __MultipleNonlinearRegression_Event.DerivativeExternalAlt
		{
			// Each add call advises with a new cookie, even if the helper list was previously
			// emptied.
			add { add_DerivativeExternalAlt(value); }
			// The removal that empties the helper list releases the connection point, and the next
			// add looks it up again through Init.
			remove { remove_DerivativeExternalAlt(value); }
		}
	}
}
