/*
 * Collects time/value samples and computes a windowed FFT over a chosen time span, using its own
 * nested DataPoint, WindowType, FftPeak and FFTResult types, which inside this class take
 * precedence over same-named types elsewhere in the namespace. CalcFFT copies the selected samples
 * and zeroes their times. ProcessFFT has FFTResult.InitValues derive sizes and time steps, then
 * resamples onto an even grid by linear interpolation, windows, transforms and searches the
 * magnitudes for peaks. Callers fill Points with AddPoint first and read the returned FFTResult
 * afterwards; each call builds a new result.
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
    public sealed class SiFFT
    {
        /// <summary>
        /// Samples in add order; CalcFFT reads them but only changes copies, so repeated calls over
        /// different spans see the original times.
        /// </summary>
        private List<DataPoint> Points = new List<DataPoint>();

        /// <summary>
        /// Fields are public and mutable; CalcFFT and ProcessFFT rewrite Time in place on the
        /// copies held by FFTResult.OriginalData.
        /// </summary>
        public sealed class DataPoint
        {
            public double Time;
            public double Value;

            public DataPoint(double time, double value)
            {
                Time = time;
                Value = value;
            }
        }

        public void ResetPoints()
        {
            Points.Clear();
        }

        public void AddPoint(double time, double value)
        {
            Points.Add(new DataPoint(time, value));
        }

        /// <summary>
        /// None and any value without its own case are treated as a rectangular window by
        /// ProcessFFT.
        /// </summary>
        public enum WindowType
        {
            None,
            Flattop,
            Hann,
            Hamming,
        }


        /// <summary>
        /// Spans from the first to the last added point, which selects all samples when they were
        /// added in time order; returns null when there are none.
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


        public FFTResult CalcFFT(WindowType w, double tStart, double tEnd)
        {
            if (Points.Count > 0)
            {
                FFTResult result = new FFTResult();

                // Select all data in the time range
                result.OriginalData = Points.Where(p => p.Time >= tStart && p.Time <= tEnd).Select(p => new DataPoint(p.Time, p.Value)).ToList();

                /*
                 * DEBUG CODE - BEGIN
                 */
                int cntr = 0;
                // Recounts the in-range samples with the same test as the LINQ selection and
                // prints the count; nothing else reads cntr.
                for (int i = 0; i < Points.Count; i++)
                {
                    var pnt = Points[i];
                    if (pnt.Time >= tStart && pnt.Time <= tEnd)
                        cntr++;
                }

                Console.WriteLine(string.Format("{0}", cntr));
                /*
                 * DEBUG CODE - END
                 */

                // Zero-time data starting at tStart
                for (int i = 0; i < result.OriginalData.Count; i++)
                {
                    // Only the copies change, not Points; when tStart precedes the first selected
                    // sample, the first time stays positive until ProcessFFT sets it to 0.
                    result.OriginalData[i].Time -= tStart;
                }

                // Throws if fewer than two samples fall in the span or their times do not strictly
                // increase.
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
            // Example: 100 gives 99, whose smeared bits make 127, so the result is 128; an input
            // that is already a power of two, such as 64, returns itself.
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
            // Two-point interpolation; returns false and 0 when time is outside [p0.Time,
            // p1.Time]. Example: p0 (1, 10), p1 (3, 20), time 2 gives (1*20 + 1*10)/2 = 15.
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


        /// <summary>
        /// Needs OriginalData set with at least two strictly increasing times; fills FFTArray,
        /// MagnitudeArray, PhaseArray and FrequencyPeaks on fft.
        /// </summary>
        private void ProcessFFT(WindowType w, FFTResult fft, int minFftLength = 0)
        {
            // Setup points in fft
            fft.InitValues();

            int cnt = fft.OriginalData.Count;
            int fftLen = fft.FFTSize;

            DenseVector fftData = Vector.Create(fftLen);
            // Slot 0 is the first sample. Slot fftLen-1 is seeded with the last time, which the
            // loop below overwrites.
            fftData[0] = fft.OriginalData[0].Value;
            fftData[fftLen - 1] = fft.tLast;

            // The grid step tFrac is tDelta/fftLen, so fftLen points cover [0, tDelta) and the
            // last sample's time is never on the grid. Example: 100 samples over 9.9 s give fftLen
            // 128 and tFrac about 0.0773.
            double curTime = fft.tFrac;
            int i = 0;
            DataPoint p0 = fft.OriginalData[0];
            double t0 = p0.Time;
            // This rebases the selected copies in place. Each p1 is shifted once, when it becomes
            // the current right-hand point.
            p0.Time = 0;
            DataPoint p1 = fft.OriginalData[i + 1];
            p1.Time -= t0;

            int count = fft.OriginalData.Count;

            for (int j = 1; j < fftLen; j++)
            {
                double val = 0;
                // Moves to later segments until one contains curTime; i only grows, so the whole
                // resampling walks the samples once.
                while (!InterpPoints(curTime, p0, p1, out val))
                {
                    // When p1 is already the final sample the search ends and fftData[j] gets the
                    // 0 from the failed InterpPoints.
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
            // The gain multiplies each window value below; Hann, Hamming and the rectangular
            // default use 2.0, and Flattop has its own constant.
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

            // Real forward FFT of length fftLen writing fftLen/2+1 complex bins into cv, which
            // Bins sizes to match.
            var rff = Extreme.Mathematics.CoreImplementations.Fft.Create1DRealFft(fftData.Length);
            ComplexVector cv = ComplexVector.Create(fft.Bins);
            rff.ForwardTransform(fftData, cv);

            fft.FFTArray = new double[cv.Length * 2];
            fft.MagnitudeArray = new double[fft.Bins];
            fft.PhaseArray = new double[fft.Bins];
            fft.FrequencyPeaks.Clear();

            // FFTArray interleaves Re and Im per bin and replaces the fftSize-long array
            // InitValues made; magnitudes are scaled by 1/fftLen and phases are in radians.
            for (int j = 0; j < fft.Bins; j++)
            {
                fft.FFTArray[j * 2] = cv[j].Re;
                fft.FFTArray[j * 2 + 1] = cv[j].Im;
                fft.MagnitudeArray[j] = cv[j].Magnitude / fftLen;
                fft.PhaseArray[j] = cv[j].Phase;
            }

            // Only interior bins 1..Bins-2 are tested, and a bin must beat both neighbours
            // strictly, so equal neighbouring values are not peaks.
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
                    // Checks about 20 points at 0.1-bin steps and keeps the x with the smallest
                    // absolute spline slope as the fractional peak position.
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
                    double calcFreqAtBin;
                    // Bin spacing times the fractional position; for example SampleFrequency 0.25
                    // and position 3.4 give 0.85, stored below as a period of about 1.18.
                    fft.GetFrequencyAtBin(root, out calcFreqAtBin);

                    // The period is the reciprocal of that frequency, while magnitude and phase
                    // are taken at the integer bin j and the phase is converted to degrees.
                    FftPeak peak = new FftPeak(1/calcFreqAtBin, fft.MagnitudeArray[j], fft.PhaseArray[j] * 180.0 / Math.PI);
                    fft.FrequencyPeaks.Add(peak);

                }
            }
            

            rff.Dispose();
        }


        /// <summary>
        /// Defines a FFT peak
        /// </summary>
        public sealed class FftPeak
        {
            /// <summary>
            /// Period of FFT peak
            /// </summary>
            public double Period;

            /// <summary>
            /// Peak value of peak
            /// </summary>
            public double Magnitude;

            /// <summary>
            /// Phase of peak in deg
            /// </summary>
            public double PhaseDegrees;

            public FftPeak(double period, double magnitude, double phaseDegrees)
            {
                Period = period;
                Magnitude = magnitude;
                PhaseDegrees = phaseDegrees;
            }
        }


        /// <summary>
        /// Storage class for FFT results
        /// </summary>
        public sealed class FFTResult
        {
            /// <summary>
            /// Set only by InitValues; until it runs, Bins and FFTSize read 0 and MaxBin reads -1.
            /// </summary>
            private int _fftSize, _bins;

            /// <summary>
            /// Original source data
            /// </summary>
            public List<DataPoint> OriginalData;

            public double[] FFTArray;

            public double[] MagnitudeArray;

            public double[] PhaseArray;

            public int Bins { get { return _bins; } }

            public int MaxBin { get { return _bins - 1; } }

            public int FFTSize { get { return _fftSize; } }

            private double _t0, _tLast, _tDelta, _tFrac, _sampleFreq;

            public double t0 { get { return _t0; } }

            public double tLast { get { return _tLast; } }

            public double tDelta { get { return _tDelta; } }

            public double tFrac { get { return _tFrac; } }

            public double SampleFrequency { get { return _sampleFreq; } }

            public double MaxFrequency { get { return _sampleFreq * _fftSize; } }

            /// <summary>
            /// Validates OriginalData and derives every size and time step; ProcessFFT calls it
            /// before using FFTSize, Bins, tLast or tFrac.
            /// </summary>
            public void InitValues()
            {
                if (OriginalData == null)
                    throw new Exception("FFTResult:: Original data is null");

                int cnt = OriginalData.Count;
                if (cnt < 2)
                    throw new Exception("FFTResult: Original data has less than 2 samples");

                // Check if timestamps are monotonically increasing
                double lastTime = OriginalData[0].Time;
                for (int i = 1; i < cnt; i++)
                {
                    double t = OriginalData[i].Time;
                    if (t <= lastTime)
                        throw new Exception("FFTResult:: Original data timestamps are not monotonically increasing... please sort by time first");
                    else
                        lastTime = t;
                }

                // Example: 5 samples give fftSize 8 and Bins 5.
                int fftSize = NextPow2(cnt);

                _bins = fftSize / 2 + 1;
                _fftSize = fftSize;

                // Placeholders sized fftSize; ProcessFFT replaces them with arrays of 2*Bins and
                // Bins.
                FFTArray = new double[fftSize];
                MagnitudeArray = new double[fftSize];

                _t0 = OriginalData[0].Time;
                _tLast = OriginalData[cnt - 1].Time;
                _tDelta = _tLast - _t0;
                _tFrac = _tDelta / fftSize;
                // SampleFrequency works out to 1/tDelta, the spacing between bins, and
                // MaxFrequency to fftSize/tDelta. Example: times 0..4 with fftSize 8 give tFrac
                // 0.5, SampleFrequency 0.25 and MaxFrequency 2.
                _sampleFreq = 1.0 / _tFrac / fftSize;
            }

            public bool GetMagAndPhaseAtPeriodSecs(double seconds, out double mag, out double phase)
            {
                mag = 0;
                phase = 0;

                return true;
            }

            public bool GetMagAndPhaseAtFrequency(double frequency, out double mag, out double phase)
            {
                mag = 0;
                phase = 0;

                return true;
            }

            /// <summary>
            /// Valid only after ProcessFFT fills the arrays; an out-of-range bin leaves both
            /// outputs 0 and returns false.
            /// </summary>
            public bool GetMagAndPhaseAtBin(int bin, out double mag, out double phase)
            {
                mag = 0;
                phase = 0;

                if (bin >= 0 && bin <= MaxBin)
                {
                    mag = MagnitudeArray[bin];
                    phase = PhaseArray[bin];
                    return true;
                }

                return false;
            }

            public bool GetFrequencyAtBin(int bin, out double frequency)
            {
                if (bin >= 0 && bin <= MaxBin)
                {
                    frequency = _sampleFreq * bin;
                    return true;
                }

                frequency = 0;
                return false;
            }

            /// <summary>
            /// Accepts fractional bins, as produced by the peak interpolation; frequency is linear
            /// in bin.
            /// </summary>
            public bool GetFrequencyAtBin(double bin, out double frequency)
            {
                if (bin >= 0 && bin <= MaxBin)
                {
                    frequency = _sampleFreq * bin;
                    return true;
                }

                frequency = 0;
                return false;
            }

            public bool GetBinAtFrequency(double frequency, out int bin)
            {
                if (frequency >= 0)
                {
                    // Truncates toward zero rather than rounding and does not check against
                    // MaxBin. Example: 0.6 with SampleFrequency 0.25 gives 2.4, so bin 2.
                    bin = (int) (frequency / _sampleFreq);
                    return true;
                }

                bin = 0;
                return false;
            }

            /// <summary>
            /// Peaks detected at FFT peaks
            /// </summary>
            public List<FftPeak> FrequencyPeaks = new List<FftPeak>();
        }
    }
}
