// Stands in for the Extreme Optimization numerics used by the FFT code (vectors, windows, real FFT, cubic spline); MathNet.Numerics does the work.
using System;
using System.Collections.Generic;
using MathNet.Numerics;
using MathNet.Numerics.IntegralTransforms;
using MathNet.Numerics.Interpolation;
using MathNet.Numerics.RootFinding;
using Extreme.Mathematics.LinearAlgebra;

namespace Extreme.Mathematics
{
    public struct DoubleComplex
    {
        public DoubleComplex(double re, double im) { Re = re; Im = im; }

        public double Re { get; }
        public double Im { get; }
        public double Magnitude => Math.Sqrt(Re * Re + Im * Im);
        public double Phase => Math.Atan2(Im, Re);
    }

    public static class Vector
    {
        public static DenseVector Create(int length) => new DenseVector(length);
    }
}

namespace Extreme.Mathematics.LinearAlgebra
{
    public class DenseVector
    {
        internal readonly double[] Values;

        internal DenseVector(int length) { Values = new double[length]; }

        public int Length => Values.Length;

        public double this[int index]
        {
            get { return Values[index]; }
            set { Values[index] = value; }
        }
    }

    public class ComplexVector
    {
        internal readonly DoubleComplex[] Values;

        private ComplexVector(int length) { Values = new DoubleComplex[length]; }

        public static ComplexVector Create(int length) => new ComplexVector(length);

        public int Length => Values.Length;

        public DoubleComplex this[int index] => Values[index];
    }
}

namespace Extreme.Mathematics.SignalProcessing
{
    public class WindowFunction
    {
        private readonly double[] values;

        internal WindowFunction(double[] values) { this.values = values; }

        public double this[int index] => values[index];
    }

    /// <summary>Symmetric cosine-sum windows (divisor N-1), each with a maximum of 1.</summary>
    public static class WindowFunctions
    {
        public static WindowFunction FlatTop(int length) => CosineSum(length, 0.21557895, 0.41663158, 0.277263158, 0.083578947, 0.006947368);

        public static WindowFunction Hanning(int length) => CosineSum(length, 0.5, 0.5);

        public static WindowFunction Hamming(int length) => CosineSum(length, 0.54, 0.46);

        public static WindowFunction Rectangular(int length) => CosineSum(length, 1.0);

        private static WindowFunction CosineSum(int length, params double[] a)
        {
            double[] w = new double[length];
            for (int n = 0; n < length; n++)
            {
                double x = length > 1 ? 2 * Math.PI * n / (length - 1) : 0;
                for (int k = 0; k < a.Length; k++) w[n] += (k % 2 == 0 ? 1 : -1) * a[k] * Math.Cos(k * x);
            }
            return new WindowFunction(w);
        }
    }
}

namespace Extreme.Mathematics.CoreImplementations
{
    public static class Fft
    {
        public static RealFft Create1DRealFft(int length) => new RealFft(length);
    }

    /// <summary>Unscaled forward DFT of real data: X[k] = sum x[n] e^(-2 pi i k n / N), k = 0..N/2.</summary>
    public sealed class RealFft : IDisposable
    {
        private readonly int length;

        internal RealFft(int length) { this.length = length; }

        public void ForwardTransform(DenseVector input, ComplexVector output)
        {
            double[] packed = new double[length + 2];
            Array.Copy(input.Values, packed, length);
            Fourier.ForwardReal(packed, length, FourierOptions.NoScaling);
            for (int k = 0; k < output.Length && 2 * k + 1 < packed.Length; k++)
                output.Values[k] = new DoubleComplex(packed[2 * k], packed[2 * k + 1]);
        }

        public void Dispose() { }
    }
}

namespace Extreme.Mathematics.Curves
{
    public class LinearCurve
    {
        internal LinearCurve(double slope) { Slope = slope; }

        public double Slope { get; }
    }

    public class CubicSpline
    {
        private readonly double[] x;
        private readonly MathNet.Numerics.Interpolation.CubicSpline spline;

        /// <summary>A natural cubic spline through the points.</summary>
        public CubicSpline(double[] xValues, double[] yValues)
        {
            x = (double[])xValues.Clone();
            spline = MathNet.Numerics.Interpolation.CubicSpline.InterpolateNatural(xValues, yValues);
        }

        public static CubicSpline CreateNatural(double[] xValues, double[] yValues) => new CubicSpline(xValues, yValues);

        public LinearCurve TangentAt(double t) => new LinearCurve(spline.Differentiate(t));

        /// <summary>The zeros of the spline between its first and last point.</summary>
        public double[] FindRoots()
        {
            const int Steps = 16;
            List<double> roots = new List<double>();
            for (int i = 0; i + 1 < x.Length; i++)
            {
                for (int s = 0; s < Steps; s++)
                {
                    double a = x[i] + (x[i + 1] - x[i]) * s / Steps, b = x[i] + (x[i + 1] - x[i]) * (s + 1) / Steps;
                    double fa = spline.Interpolate(a), fb = spline.Interpolate(b);
                    if (fa == 0) roots.Add(a);
                    else if (fa * fb < 0) roots.Add(Brent.FindRoot(spline.Interpolate, a, b));
                }
            }
            if (x.Length > 0 && spline.Interpolate(x[x.Length - 1]) == 0) roots.Add(x[x.Length - 1]);
            return roots.ToArray();
        }
    }
}
