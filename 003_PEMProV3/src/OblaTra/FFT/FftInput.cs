/*
 * Collects time/value samples, selects a time span of them and turns it into an FFTResult with a
 * spectrum and detected peaks. CalcFFT copies the chosen samples and shifts their times toward
 * zero. ProcessFFT then has FFTResult.InitValues size the transform, resamples the data onto an
 * even time grid by linear interpolation, applies the chosen window, runs a real forward FFT and
 * fills the magnitude, phase and peak lists. Points is the only state kept between calls, so
 * AddPoint must supply samples before CalcFFT.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using Extreme.Mathematics;
using Extreme.Mathematics.Curves;
using Extreme.Mathematics.LinearAlgebra;
using Extreme.Mathematics.SignalProcessing;

namespace OblaTra.FFT
{
    internal sealed class FftInput
    {
        /// <summary>
        /// Samples in the order AddPoint received them. Nothing here sorts them, so they must be
        /// added with strictly increasing times or InitValues throws during CalcFFT.
        /// </summary>
        private List<DataPoint> Points = new List<DataPoint>();

        public void ResetPoints()
        {
            Points.Clear();
        }

        public void AddPoint(double time, double value)
        {
            Points.Add(new DataPoint(time, value));
        }

        /// <summary>
        /// Uses the first and last added points as the bounds, so every sample is selected; returns
        /// null when no points exist.
        /// </summary>
        public FFTResult CalcFFT(WindowType w)
        {
            if (Points.Count > 0)
            {
                double tStart = Points[0].Time;
                double tEnd = Points[Points.Count - 1].Time;
                return CalcFFT(w, tStart, tEnd);
            }
            else
            {
                return null;
            }
        }


        public FFTResult CalcFFT(WindowType w, double tStart)
        {
            if (Points.Count > 0)
            {
                double tEnd = Points[Points.Count - 1].Time;
                return CalcFFT(w, tStart, tEnd);
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Filters to tStart &lt;= Time &lt;= tEnd and rebases copies of them, so Points stay as
        /// added. Fewer than two selected samples throw.
        /// </summary>
        public FFTResult CalcFFT(WindowType w, double tStart, double tEnd)
        {
            if (Points.Count > 0)
            {
                FFTResult result = new FFTResult();

                // Select all data in the time range
                result.OriginalData = Points.Where(p => p.Time >= tStart && p.Time <= tEnd).Select(p => new DataPoint(p.Time, p.Value)).ToList();

                // Zero-time data starting at tStart
                for (int i = 0; i < result.OriginalData.Count; i++)
                {
                    // Example: with tStart 10 and selected times 10.5, 11, 11.5 the copies become
                    // 0.5, 1, 1.5; ProcessFFT later sets the first one to 0 and shifts later ones
                    // by 0.5.
                    result.OriginalData[i].Time -= tStart;
                }

                // Also throws through InitValues when the selected times do not strictly increase,
                // for example on duplicate timestamps.
                ProcessFFT(w, result);

                return result;
            }
            else
            {
                return null;
            }
        }


        //
        // Calcs next power of 2 from the value given
        //
        public static int NextPow2(int val)
        {
            // Smears the highest set bit of val-1 into every lower bit, then adds one. Example: 5
            // gives 4 (100), smeared to 7 (111), result 8; 8 gives 7, result 8, so powers of two
            // return themselves.
            int n = (val - 1);
            n |= (n >> 1);
            n |= (n >> 2);
            n |= (n >> 4);
            n |= (n >> 8);
            n |= (n >> 16);
            return n + 1;
        }

        //
        // Lagrange interpolation
        //
        private bool InterpPoints(double time, DataPoint p0, DataPoint p1, out double value)
        {
            // Linear blend of the two samples, valid only when time lies within [p0.Time,
            // p1.Time]. Example: p0 (0, 2), p1 (2, 6), time 0.5 gives (0.5*6 + 1.5*2)/2 = 3.
            // InitValues requires strictly increasing times, so totTime is not zero for
            // consecutive samples.
            if (time >= p0.Time && time <= p1.Time)
            {
                double totTime = p1.Time - p0.Time;
                double tp0toInterp = time - p0.Time;
                value = ((tp0toInterp * p1.Value) + ((totTime - tp0toInterp) * p0.Value)) / totTime;
                return true;
            }
            else
            {
                value = 0;
                return false;
            }
        }


        private void ProcessFFT(WindowType w, FFTResult fft, int minFftLength = 0)
        {
            // Setup points in fft
            fft.InitValues();

            int cnt = fft.OriginalData.Count;
            int fftLen = fft.FFTSize;

            DenseVector fftData = Vector.Create(fftLen);
            // Slot 0 is the first sample; the resampling loop overwrites slot fftLen-1.
            fftData[0] = fft.OriginalData[0].Value;
            fftData[fftLen - 1] = fft.tLast;

            // Slot j holds the signal at time j*tFrac, with tFrac = tDelta/fftLen. Example: 5
            // samples spanning 0..4 give fftLen 8 and tFrac 0.5, so the grid is 0, 0.5, ..., 3.5.
            double curTime = fft.tFrac;
            int i = 0;
            DataPoint p0 = fft.OriginalData[0];
            double t0 = p0.Time;
            // Rebases the selected copies so times count from the first selected point.
            p0.Time = 0;
            DataPoint p1 = fft.OriginalData[i + 1];
            p1.Time -= t0;

            int count = fft.OriginalData.Count;

            for (int j = 1; j < fftLen; j++)
            {
                double val = 0;
                while (!InterpPoints(curTime, p0, p1, out val))
                {
                    // Stops once p1 is the last sample; the slot then keeps the 0 that
                    // InterpPoints wrote when it failed.
                    if (i + 1 >= count - 1)
                        break;
                    p0 = p1;
                    i++;
                    p1 = fft.OriginalData[i + 1];
                    p1.Time -= t0;
                }
                fftData[j] = val;
                curTime += fft.tFrac;
            }

            double fftNorm = 1.0;
            WindowFunction windows;
            // Each window value is multiplied by this gain below; Flattop uses its own constant,
            // and None or any other value falls back to a rectangular window with gain 2.
            switch (w)
            {
                case WindowType.Flattop:
                    {
                        fftNorm = 9.27734360;
                        windows = WindowFunctions.FlatTop(fftLen);
                    }
                    break;
                case WindowType.Hann:
                    {
                        fftNorm = 2.0;
                        windows = WindowFunctions.Hanning(fftLen);
                    }
                    break;
                case WindowType.Hamming:
                    {
                        fftNorm = 2.0;
                        windows = WindowFunctions.Hamming(fftLen);
                    }
                    break;
                default:
                    {
                        fftNorm = 2.0;
                        windows = WindowFunctions.Rectangular(fftLen);
                    }
                    break;
            }

            // Apply windowing 
            for (int j = 0; j < fftData.Length; j++)
                fftData[j] *= (windows[j] * fftNorm);

            // A real FFT of fftLen samples yields fftLen/2+1 non-negative-frequency bins, which
            // matches Bins and the size of cv.
            var rff = Extreme.Mathematics.CoreImplementations.Fft.Create1DRealFft(fftData.Length);
            ComplexVector cv = ComplexVector.Create(fft.Bins);
            rff.ForwardTransform(fftData, cv);

            fft.FFTArray = new double[cv.Length * 2];
            fft.MagnitudeArray = new double[fft.Bins];
            fft.PhaseArray = new double[fft.Bins];
            fft.FrequencyPeaks.Clear();

            // FFTArray interleaves real and imaginary parts (length 2*Bins); magnitudes are
            // divided by fftLen and phases stay in radians.
            for (int j = 0; j < fft.Bins; j++)
            {
                fft.FFTArray[j * 2] = cv[j].Re;
                fft.FFTArray[j * 2 + 1] = cv[j].Im;
                fft.MagnitudeArray[j] = cv[j].Magnitude / fftLen;
                fft.PhaseArray[j] = cv[j].Phase;
            }

            for (int j = 1; j < (fft.Bins-1); j++)
            {
                if ((fft.MagnitudeArray[j-1] < fft.MagnitudeArray[j]) && (fft.MagnitudeArray[j + 1] < fft.MagnitudeArray[j]))
                {
                    double[] fightPoints = new double[] { j-1, j, j+1 };
                    double[] megPoints = new double[] { fft.MagnitudeArray[j - 1], fft.MagnitudeArray[j], fft.MagnitudeArray[j + 1] };
                    CubicSpline fit = new CubicSpline(fightPoints, megPoints);
                    fit = CubicSpline.CreateNatural(fightPoints, megPoints);

                    var v = fit.FindRoots();
                    double root = 0;
                    double minSlope = (Math.Abs(fit.TangentAt(j-1).Slope));
                    // Estimates the fractional bin of the maximum as the point, sampled every 0.1
                    // bins on the natural cubic spline through the three magnitudes, where the
                    // slope is closest to zero.
                    for (double x = j-1; x < (j+1); x += 0.10)
                    {
                        double slope = Math.Abs(fit.TangentAt(x).Slope);
                        if (slope < minSlope)
                        {
                            root = x;
                            minSlope = slope;
                        }
                    }

                    // Determine frequency at this peak
                    double calcedFreqAtBin;
                    fft.GetFrequencyAtBin(root, out calcedFreqAtBin);
                    // GetFrequencyAtBin returns SampleFrequency times the fractional bin;
                    // inverting it gives the period that FftPeak.Period holds.
                    calcedFreqAtBin = 1 / calcedFreqAtBin;

                    // Magnitude and phase come from the integer bin j, not the interpolated
                    // position; the phase is converted from radians to degrees.
                    FftPeak peak = new FftPeak(calcedFreqAtBin, fft.MagnitudeArray[j], fft.PhaseArray[j] * 180.0 / Math.PI);
                    fft.FrequencyPeaks.Add(peak);

                }
            }
            

            rff.Dispose();
        }
    }
}
