/*
 * Gives each COM class an interface of its own name that inherits the matching underscore dispatch
 * interface. Code can then type variables by that name, as the demo does with DataCollection and
 * NonlinearRegression. These interfaces carry no CoClass attribute, so they cannot be created with
 * new. The demo creates the matching *Class types instead and assigns them to these interface
 * variables.
 */
namespace DataFitXD2 {
    using System.Runtime.InteropServices;

    // Coclass interfaces: each takes its default interface's GUID, as tlbimp gives them.

    [ComImport()]
    [Guid("A51AD24A-86F6-4D0A-9B78-941860746178")]
    public interface DataCollection : _DataCollection {
    }

    [ComImport()]
    [Guid("2C766964-CE66-4C7B-AE73-72AE262165B6")]
    public interface DataSeries : _DataSeries {
    }

    [ComImport()]
    [Guid("78A88C38-E6D6-499D-B6EB-41AC4D89FF4E")]
    public interface CubicSpline : _CubicSpline {
    }

    [ComImport()]
    [Guid("A5283261-A3A2-4C5E-90CC-239F8F1D3776")]
    public interface GlobalConstants : _GlobalConstants {
    }

    [ComImport()]
    [Guid("C268FEEB-7DDE-495B-B3D7-BE345D365078")]
    public interface ModelDefinition : _ModelDefinition {
    }

    /// <summary>
    /// This interface also inherits the event interface, so a variable of this type exposes both
    /// the methods and the events.
    /// </summary>
    [ComImport()]
    [Guid("F7017B85-6DED-4BF3-A66A-7D93E6A29832")]
    public interface NonlinearRegression : _NonlinearRegression, __NonlinearRegression_Event {
    }

    [ComImport()]
    [Guid("7157A865-368F-4232-8D0D-41334EEC8539")]
    public interface MultipleNonlinearRegression : _MultipleNonlinearRegression, __MultipleNonlinearRegression_Event {
    }

    [ComImport()]
    [Guid("712F1F7B-DEC2-4792-B7BC-E8C35D02CCBD")]
    public interface RegressionParameter : _RegressionParameter {
    }

    [ComImport()]
    [Guid("095D1409-7A14-405E-AF5E-3D3F9BFC66A7")]
    public interface RegressionParameters : _RegressionParameters {
    }
}
