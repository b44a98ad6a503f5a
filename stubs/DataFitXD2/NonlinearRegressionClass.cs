// Stand-in for the COM component's NonlinearRegression object. There is no COM here, so off
// Windows this managed class takes the place of the ComImport coclass of the same name. The model
// expressions are compiled by Flee; the fit, roots, derivative and integral use MathNet.Numerics.
namespace DataFitXD2 {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Flee.PublicTypes;
    using MathNet.Numerics;
    using MathNet.Numerics.Differentiation;
    using MathNet.Numerics.LinearAlgebra;
    using MathNet.Numerics.RootFinding;

    public class NonlinearRegressionClass : _NonlinearRegression, NonlinearRegression, __NonlinearRegression_Event {

        RegressionParametersClass parameters = new RegressionParametersClass();
        IGenericExpression<double> f1, f2, y;
        // What the compiled expressions read: the independent variable and the parameter values.
        double x;
        double[] values;
        readonly List<string> log = new List<string>();

        public RegressionParameters RegressionParameters { get { return parameters; } }

        public int MaxIterations { get; set; } = 250;

        public int MaxUnchangedIterations { get; set; } = 10;

        public double RegressionTolerance { get; set; } = 1E-10;

        public bool IsSolved { get; private set; }

        public ModelDefinition ModelDefinition { get; private set; }

        public DataCollection ResultTables { get; private set; }

        public int NumObservations { get; private set; }

        public int NumIterations { get; private set; }

        public double StandardError { get; private set; }

        public double R2 { get; private set; }

        public double SSR { get; private set; }

        public double SSE { get; private set; }

        // x is the independent variable and F1, F2 may stand in Y; every other name is a parameter.
        public void DefineUserModelSub(ModelDefinition Definition, InputLocaleEnum Locale) {
            if (Locale != InputLocaleEnum.dfxLocaleEnglish) throw new NotSupportedException("Only dfxLocaleEnglish is supported.");
            ModelDefinition = Definition;
            parameters = new RegressionParametersClass();
            ExpressionContext context = new ExpressionContext();
            context.Options.ParseCulture = CultureInfo.InvariantCulture;
            context.Options.IntegersAsDoubles = true;
            context.Variables.ResolveVariableType += (sender, e) => {
                e.VariableType = typeof(double);
                if (!IsModelName(e.VariableName) && IndexOf(e.VariableName) < 0)
                    parameters.Parameters.Add(new RegressionParameterClass { Name = e.VariableName });
            };
            context.Variables.ResolveVariableValue += (sender, e) => e.VariableValue = ValueOf(e.VariableName);
            f1 = string.IsNullOrEmpty(Definition.F1) ? null : context.CompileGeneric<double>(Definition.F1);
            f2 = string.IsNullOrEmpty(Definition.F2) ? null : context.CompileGeneric<double>(Definition.F2);
            y = context.CompileGeneric<double>(Definition.Y);
        }

        static bool IsModelName(string name) {
            return new[] { "x", "F1", "F2" }.Contains(name, StringComparer.OrdinalIgnoreCase);
        }

        int IndexOf(string name) {
            return parameters.Parameters.FindIndex(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        double ValueOf(string name) {
            if (string.Equals(name, "x", StringComparison.OrdinalIgnoreCase)) return x;
            if (string.Equals(name, "F1", StringComparison.OrdinalIgnoreCase)) return f1.Evaluate();
            if (string.Equals(name, "F2", StringComparison.OrdinalIgnoreCase)) return f2.Evaluate();
            return values[IndexOf(name)];
        }

        double Model(double XValue, double[] ParameterValues) {
            x = XValue;
            values = ParameterValues;
            return y.Evaluate();
        }

        Func<double, double> Fitted() {
            double[] fitted = parameters.Parameters.Select(p => p.Value).ToArray();
            return XValue => Model(XValue, fitted);
        }

        static bool Finite(double value) {
            return !double.IsNaN(value) && !double.IsInfinity(value);
        }

        static DataSeriesClass Keyed(DataCollection data, string key) {
            foreach (DataSeriesClass series in data)
                if (series.RegressionKey == key) return series;
            throw new ArgumentException("No series has the RegressionKey " + key + ".");
        }

        // X is the series keyed "X", Y the one keyed "Y".
        public void FitCollection(DataCollection ObservedData) {
            DataSeriesClass xSeries = Keyed(ObservedData, "X"), ySeries = Keyed(ObservedData, "Y");
            DataCollectionClass results = new DataCollectionClass();
            results.Series.Add(xSeries);
            results.Series.Add(ySeries);
            ResultTables = results;
            NumObservations = ySeries.Values.Count;
            NumIterations = 0;
            IsSolved = false;
            log.Clear();
            log.Add("Model: Y = " + ModelDefinition.Y + ", F1 = " + ModelDefinition.F1 + ", F2 = " + ModelDefinition.F2);
            log.Add("MaxIterations = " + MaxIterations + ", MaxUnchangedIterations = " + MaxUnchangedIterations + ", RegressionTolerance = " + RegressionTolerance);
            string failure = Solve(xSeries.Values.ToArray(), ySeries.Values.ToArray());
            IsSolved = failure == null;
            log.Add(IsSolved ? "Solved after " + NumIterations + " iterations." : "Not solved: " + failure);
        }

        // Levenberg-Marquardt from the initial estimates. Returns why it failed, or null when solved.
        string Solve(double[] X, double[] Y) {
            int n = Y.Length, p = parameters.Parameters.Count;
            if (n <= p) return "there are " + n + " observations for " + p + " parameters.";
            double[] b = parameters.Parameters.Select(q => q.InitialEstimate).ToArray();
            double sse = Sse(X, Y, b);
            if (!Finite(sse)) return "the model is not finite at the initial estimates.";
            log.Add("Initial SSE = " + sse.ToString("R"));
            double lambda = 0.001;
            int unchanged = 0;
            while (unchanged < MaxUnchangedIterations) {
                if (NumIterations == MaxIterations) return "MaxIterations passed before the fit converged.";
                NumIterations++;
                Matrix<double> jacobian = Jacobian(X, b);
                if (!jacobian.Enumerate().All(Finite)) return "a derivative is not finite.";
                Matrix<double> normal = jacobian.TransposeThisAndMultiply(jacobian);
                Vector<double> gradient = jacobian.TransposeThisAndMultiply(Residuals(X, Y, b));
                double[] next = b;
                double trial = sse;
                // Raise the damping until a step lowers SSE; none does at the minimum.
                for (; lambda < 1E16; lambda *= 10) {
                    Vector<double> step = (normal + lambda * Matrix<double>.Build.DenseOfDiagonalVector(normal.Diagonal())).Solve(gradient);
                    if (!step.All(Finite)) return "the equations are singular.";
                    next = (Vector<double>.Build.DenseOfArray(b) + step).ToArray();
                    trial = Sse(X, Y, next);
                    if (trial < sse) break;
                }
                if (trial < sse) {
                    unchanged = (sse - trial) / sse < RegressionTolerance ? unchanged + 1 : 0;
                    b = next;
                    sse = trial;
                    lambda /= 10;
                } else {
                    unchanged++;
                }
                log.Add("Iteration " + NumIterations + ": SSE = " + sse.ToString("R"));
            }
            Matrix<double> solved = Jacobian(X, b);
            Matrix<double> covariance = solved.TransposeThisAndMultiply(solved).Inverse() * (sse / (n - p));
            double[] errors = covariance.Diagonal().Select(Math.Sqrt).ToArray();
            if (!errors.All(Finite)) return "the equations are singular at the solution.";
            for (int i = 0; i < p; i++) {
                parameters.Parameters[i].Value = b[i];
                parameters.Parameters[i].StandardError = errors[i];
            }
            double mean = Y.Average();
            double total = Y.Sum(v => (v - mean) * (v - mean));
            SSE = sse;
            SSR = total - sse;
            R2 = SSR / total;
            StandardError = Math.Sqrt(sse / (n - p));
            return null;
        }

        Vector<double> Residuals(double[] X, double[] Y, double[] b) {
            return Vector<double>.Build.Dense(Y.Length, i => Y[i] - Model(X[i], b));
        }

        double Sse(double[] X, double[] Y, double[] b) {
            Vector<double> residuals = Residuals(X, Y, b);
            return residuals.DotProduct(residuals);
        }

        Matrix<double> Jacobian(double[] X, double[] b) {
            NumericalDerivative derivative = new NumericalDerivative();
            return Matrix<double>.Build.Dense(X.Length, b.Length, (i, j) => derivative.EvaluatePartialDerivative(q => Model(X[i], q), b, j, 1, null));
        }

        public double PredictValue(double XValue) {
            return Fitted()(XValue);
        }

        public double CalculateDerivative(double XValue) {
            return new NumericalDerivative().EvaluateDerivative(Fitted(), XValue, 1, null);
        }

        public double CalculateIntegral(double XLowerBound, double XUpperBound) {
            return Integrate.OnClosedInterval(Fitted(), XLowerBound, XUpperBound);
        }

        // Each x in the NumIntervals parts of the range where the model crosses YValue; where the
        // solver closes in on a pole instead, the model does not come nearer YValue than at the ends.
        public Array CalculateRoots(double YValue, double XLowerBound, double XUpperBound, int NumIntervals) {
            Func<double, double> model = Fitted();
            Func<double, double> f = XValue => model(XValue) - YValue;
            List<double> roots = new List<double>();
            double width = (XUpperBound - XLowerBound) / NumIntervals;
            for (int i = 0; i < NumIntervals; i++) {
                double lower = XLowerBound + i * width, upper = i == NumIntervals - 1 ? XUpperBound : lower + width;
                double fLower = f(lower), fUpper = f(upper), root;
                if (fLower * fUpper < 0 && Brent.TryFindRoot(f, lower, upper, 1E-10, 100, out root)
                    && Math.Abs(f(root)) < Math.Min(Math.Abs(fLower), Math.Abs(fUpper)))
                    roots.Add(root);
            }
            return roots.ToArray();
        }

        public void SaveLog(string FilePath, bool Append) {
            if (Append) File.AppendAllLines(FilePath, log);
            else File.WriteAllLines(FilePath, log);
        }

        /// <summary>
        /// Adding or removing a handler on any of these five events throws NotSupportedException in
        /// this stub, whereas the COM component accepts handlers for the events it raises.
        /// </summary>
        public event __NonlinearRegression_IterationCompleteEventHandler IterationComplete { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        public event __NonlinearRegression_EvaluateExternalEventHandler EvaluateExternal { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        public event __NonlinearRegression_EvaluateExternalAltEventHandler EvaluateExternalAlt { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        public event __NonlinearRegression_DerivativeExternalEventHandler DerivativeExternal { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }
        public event __NonlinearRegression_DerivativeExternalAltEventHandler DerivativeExternalAlt { add { throw new NotSupportedException(); } remove { throw new NotSupportedException(); } }

        /// <summary>
        /// Each member from here to the end of the class throws NotSupportedException in this stub,
        /// whereas the COM component carries these calls out; a model has to be defined through
        /// DefineUserModelSub and fitted through FitCollection to get results here.
        /// </summary>
        public void DefineInternalModel(int ModelID) { throw new NotSupportedException(); }
        public Array PredictArray(ref Array XValues) { throw new NotSupportedException(); }
        public void DefineUserModel(string Definition, InputLocaleEnum Locale, string Description) { throw new NotSupportedException(); }
        public void SaveDFT(string FilePath, int MajorVersion, int MinorVersion) { throw new NotSupportedException(); }
        public void DefineExternalModel(ref Array Parameters, bool ExternalDerivatives) { throw new NotSupportedException(); }
        public void Fit(ref Array XObservations, ref Array YObservations) { throw new NotSupportedException(); }
        public void FitWeighted(ref Array XObservations, ref Array YObservations, ref Array StandardDeviations) { throw new NotSupportedException(); }
        public void ClearFit() { throw new NotSupportedException(); }
        public void FitAlt(ref object XObservations, ref object YObservations) { throw new NotSupportedException(); }
        public void FitWeightedAlt(ref object XObservations, ref object YObservations, ref object StandardDeviations) { throw new NotSupportedException(); }
        public object CalculateRootsAlt(double YValue, double XLowerBound, double XUpperBound, int NumIntervals) { throw new NotSupportedException(); }
        public object PredictArrayAlt(ref object XValues) { throw new NotSupportedException(); }
        public void DefineExternalModelAlt(ref object Parameters, bool ExternalDerivatives) { throw new NotSupportedException(); }
    }
}
