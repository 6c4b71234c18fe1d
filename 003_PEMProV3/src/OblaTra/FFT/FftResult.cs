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
    /// <summary>
    /// One sample; Time is changed in place when data is rebased.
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

        /// <summary>
        /// Creates a fft peak
        /// </summary>
        /// <param name="period"></param>
        /// <param name="magnitude"></param>
        /// <param name="phaseDegrees"></param>
        public FftPeak(double period, double magnitude, double phaseDegrees)
        {
            Period = period;
            Magnitude = magnitude;
            PhaseDegrees = phaseDegrees;
        }
    }

    /// <summary>
    /// Type of window function 
    /// </summary>
    public enum WindowType
    {
        /// <summary>
        /// No window function
        /// </summary>
        None,

        /// <summary>
        /// Flattop window function
        /// </summary>
        Flattop,

        /// <summary>
        /// Hann window function
        /// </summary>
        Hann,

        /// <summary>
        /// Hamming window function
        /// </summary>
        Hamming,
    }

    /// <summary>
    /// Storage class for FFT results
    /// </summary>
    public sealed class FFTResult
    {
        private int _fftSize, _bins;
        /// <summary>
        /// Original source data
        /// </summary>
        public List<DataPoint> OriginalData;

        /// <summary>
        /// FFT Array, length (fftsize * 2)
        /// </summary>
        public double[] FFTArray;

        /// <summary>
        /// Magnitude 
        /// </summary>
        public double[] MagnitudeArray;

        /// <summary>
        /// Phase array
        /// </summary>
        public double[] PhaseArray;

        /// <summary>
        /// Number of bins List
        /// </summary>
        public int Bins { get { return _bins; } }

        /// <summary>
        /// Maximum bin in this fft
        /// </summary>
        public int MaxBin { get { return _bins - 1; } }

        /// <summary>
        /// FFT Size (power of 2)
        /// </summary>
        public int FFTSize { get { return _fftSize; } }

        private double _t0, _tLast, _tDelta, _tFrac, _sampleFreq;

        /// <summary>
        /// time of first datapoint
        /// </summary>
        public double t0 { get { return _t0; } }

        /// <summary>
        /// Time of last datapoint
        /// </summary>
        public double tLast { get { return _tLast; } }

        /// <summary>
        /// Time delta between first datapoint and last 
        /// </summary>
        public double tDelta { get { return _tDelta; } }

        /// <summary>
        /// Fraction for fft tdelta
        /// </summary>
        public double tFrac { get { return _tFrac; } }

        /// <summary>
        /// Frequency of each sample
        /// </summary>
        public double SampleFrequency { get { return _sampleFreq; } }

        /// <summary>
        /// Maximum frequency of fft
        /// </summary>
        public double MaxFrequency { get { return _sampleFreq * _fftSize; } }

        /// <summary>
        /// Throws on null data, fewer than two samples, or times that are not strictly increasing,
        /// then sizes the transform.
        /// </summary>
        public void InitValues()
        {
            if (OriginalData == null)
                throw new Exception("FFTResult:: Original data is null");

            int cnt = OriginalData.Count;
            if (cnt < 2)
                throw new Exception("FFTResult: Original data has less than 2 samples");

            //
            // Check if timestamps are montonically increasing...
            //
            double lastTime = OriginalData[0].Time;
            for (int i = 1; i < cnt; i++)
            {
                double t = OriginalData[i].Time;
                if (t <= lastTime)
                    throw new Exception("FFTResult:: Original data timestamps are not monotonically increasing... please sort by time first");
                else
                    lastTime = t;
            }

            //
            // Calculate the next FFT size needed for this range
            //

            int fftSize = FftInput.NextPow2(cnt);

            _bins = fftSize / 2 + 1;
            _fftSize = fftSize;

            FFTArray = new double[fftSize];
            // Sized to fftSize here, but ProcessFFT reallocates it to Bins.
            MagnitudeArray = new double[fftSize];

            _t0 = OriginalData[0].Time;
            _tLast = OriginalData[cnt - 1].Time;
            _tDelta = _tLast - _t0;
            _tFrac = _tDelta / fftSize;
            // Reduces to 1/tDelta, the spacing between bins in Hz.
            _sampleFreq = 1.0 / _tFrac / fftSize;
        }

        /// <summary>
        /// Gets magnitude and phase at using a time period or x axis value
        /// </summary>
        /// <param name="seconds"></param>
        /// <param name="mag"></param>
        /// <param name="phase"></param>
        /// <returns></returns>
        public bool GetMagAndPhaseAtPeriodSecs(double seconds, out double mag, out double phase)
        {
            mag = 0;
            phase = 0;

            return true;
        }

        /// <summary>
        /// Gets magnitude and phase at using a frequency, this is equivalent to performing a DTFT
        /// </summary>
        /// <param name="frequency"></param>
        /// <param name="mag"></param>
        /// <param name="phase"></param>
        /// <returns></returns>
        public bool GetMagAndPhaseAtFrequency(double frequency, out double mag, out double phase)
        {
            mag = 0;
            phase = 0;

            return true;
        }

        /// <summary>
        /// Gets magnitude and phase directly from the FFT using a bin number
        /// </summary>
        /// <param name="bin"></param>
        /// <param name="mag"></param>
        /// <param name="phase"></param>
        /// <returns></returns>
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

        /// <summary>
        /// Return frequency at bin index
        /// </summary>
        /// <param name="bin">Bin index value</param>
        /// <param name="frequency">Frequency value at index</param>
        /// <returns>valid result</returns>
        public bool GetFrequencyAtBin(int bin, out double frequency)
        {
            if (bin >= 0 && bin <= MaxBin)
            {
                //
                // Do not offset by 1 here, 
                frequency = _sampleFreq * bin;
                return true;
            }

            frequency = 0;
            return false;
        }

        /// <summary>
        /// Return frequency at bin index
        /// </summary>
        /// <param name="bin">Bin index value</param>
        /// <param name="frequency">Frequency value at index</param>
        /// <returns>valid result</returns>
        public bool GetFrequencyAtBin(double bin, out double frequency)
        {
            if (bin >= 0 && bin <= MaxBin)
            {
                //
                // Do not offset by 1 here, 
                frequency = _sampleFreq * bin;
                return true;
            }

            frequency = 0;
            return false;
        }

        /// <summary>
        /// Calc closest bin for given frequency
        /// </summary>
        /// <param name="frequency"></param>
        /// <param name="bin"></param>
        /// <returns>valid result, but may not be in range</returns>
        public bool GetBinAtFrequency(double frequency, out int bin)
        {
            // Rounds down and does not clamp to MaxBin, so the bin may lie outside the arrays.
            if (frequency >= 0)
            {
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
