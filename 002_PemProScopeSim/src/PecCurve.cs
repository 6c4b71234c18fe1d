using System;
using System.IO;
using System.Drawing;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace PemProScopeSim {
    /// <summary>
    /// PEC curve logic: load/store and shift
    /// </summary>
    public class PecCurve {

        /// <summary>
        /// Holds the date/time this PEC curve was acquired by the scope (preserved)
        /// </summary>
        public string sDataAcquisitionDate;

        /// <summary>
        /// Just a holding place for possible user textual comments
        /// </summary>
        public string sDescription;

        /// <summary>
        /// Current worm period in seconds
        /// </summary>
        public double dWormPeriod;
        /// <summary>
        /// Current worm phase at scope start in seconds on PE curve
        /// </summary>
        public double dInitialWormPhase;
        /// <summary>
        /// Dataset average error bias in arcseconds
        /// </summary>
        public double dDataBias;
        /// <summary>
        /// Total sample shifted requested, but limited by number of PE samples, range is -nPeSamples/2 to +nPeSamples/2
        /// </summary>
        private int nTotalShift;
        /// <summary>
        /// Image Scale in arcsecs per pixel
        /// </summary>
        public double dImageScale;

        /// <summary>
        /// The smallest value on the PE axis
        /// </summary>
        public double dMinPe;
        /// <summary>
        /// The largest value on the PE axis
        /// </summary>
        public double dMaxPe;

        /// <summary>
        /// Number of samples per PE curve
        /// </summary>
        private int nPeSamples;
        
        /// <summary>
        /// The PE centroid curve as one sample per indexed value
        /// </summary>
        private double[] PeCentroidArray;

        /// <summary>
        /// Number of original data points from acquired data
        /// </summary>
        private int nDataSamples;

        /// <summary>
        /// Space for one sample per interval data
        /// </summary>
        public struct PeDataPoint {
            public double dTime;                // elapsed scope seconds, can wrap around
            public double dCentroid;            // original Periodic Error centroid value
            public double dDriftOffset;         // drift offset to get it down to PE
        }        
        private PeDataPoint[] DataSamples;      // the data itself indexed by ints


        /// <summary>
        /// Constructor just sets some defaults
        /// </summary>
        public PecCurve() {
            sDataAcquisitionDate= "";
            sDescription = "";
            dWormPeriod = 0;
            dInitialWormPhase = 0;
            dDataBias = 0;
            nTotalShift = 0;
            dImageScale = 1;

            dMinPe = 0;
            dMaxPe = 0;
            nPeSamples = 0;
            nDataSamples = 0;
        }


        /// <summary>
        /// Determine what our total shift is that has accrued after multiple shifts
        /// </summary>
        /// <returns></returns>
        public int GetShift() {
            // nTotalShift is kept in 0..nPeSamples-1, and this maps it to a signed range. With 100
            // samples, 30 stays 30, 50 becomes -50 and 70 becomes -30.
            if (nPeSamples>0) {
                // normalize the range value
                nTotalShift = nTotalShift % nPeSamples;
                if (nTotalShift<(nPeSamples/2.0)) {
                    return nTotalShift;
                } else {
                    return (nTotalShift-nPeSamples);
                }
            }
            // With no PE samples there is nothing to shift, so any stored shift is reported as
            // zero.
            return 0;
        }

        /// <summary>
        /// Count of foundational PE samples
        /// </summary>
        /// <returns></returns>
        public int GetPeCount() {
            return nPeSamples;
        }

        /// <summary>
        /// Count of available scope datasamples from cal data that got captured
        /// </summary>
        /// <returns></returns>
        public int GetDataCount() {
            return nDataSamples;
        }


        /// <summary>
        /// Resets all PEC information to no data acquired state,
        /// </summary>
        public void Clear() {
            // After this the counts are zero, so every indexed getter rejects any index. The
            // two-element arrays only keep RecalcPeRange and the other loops from meeting a null
            // array.
            dWormPeriod = 0;
            dInitialWormPhase = 0;
            nDataSamples = 0;
            nPeSamples = 0;
            this.sDescription = "";
            this.sDataAcquisitionDate = "";
            nTotalShift = 0;
            dDataBias = 0;
            dImageScale = 1;
            // set the arrays a little too big so any pointer indirections don't crash; just 
            // returns zeroes and if the user doesn't understand the precautions it'll be
            // blatently obvious since data won't be read - just don't index beyond array bounds
            PeCentroidArray = new double[2];
            DataSamples = new PeDataPoint[2];

            // With nPeSamples at zero this sets dMinPe and dMaxPe back to 0.
            RecalcPeRange();
        }

        /// <summary>
        /// Copy one PecCurve information block to this one
        /// </summary>
        /// <param name="copyPec"></param>
        public void Copy(ref PecCurve copyPec) {
            try {
                this.dWormPeriod = copyPec.dWormPeriod;
                this.dInitialWormPhase = copyPec.dInitialWormPhase;
                this.nDataSamples = copyPec.nDataSamples;
                this.nPeSamples = copyPec.nPeSamples;
                this.sDescription = copyPec.sDescription;
                this.sDataAcquisitionDate = copyPec.sDataAcquisitionDate;
                this.nTotalShift = copyPec.nTotalShift;
                this.dDataBias = copyPec.dDataBias;
                this.dImageScale = copyPec.dImageScale;
                // Arrays are one element longer than their counts, the same sizing used everywhere
                // else in the class.
                PeCentroidArray = new double[nPeSamples + 1];
                DataSamples = new PeDataPoint[nDataSamples + 1];

                for (int i = 0; i <= nPeSamples - 1; i++) {
                    this.PeCentroidArray[i] = copyPec.PeCentroidArray[i];
                }
                for (int i = 0; i <= this.nDataSamples - 1; i++) {
                    this.DataSamples[i].dCentroid = copyPec.DataSamples[i].dCentroid;
                    this.DataSamples[i].dDriftOffset = copyPec.DataSamples[i].dDriftOffset;
                    this.DataSamples[i].dTime = copyPec.DataSamples[i].dTime;
                }

                RecalcPeRange();

            } catch (Exception ex) {
                Interaction.MsgBox("Error copying PecCurve");
            }

        }

        /// <summary>
        /// Shift all the PE samples by the specified amount
        /// Can be positive of negative
        /// </summary>
        /// <param name="nShift"></param>
        public void ShiftPecCurve(int nShift) {
            if (nPeSamples>0) {
                // C# % keeps the sign of the dividend, so negative shifts are first lifted to a
                // positive value. With 100 samples, -130 becomes -30 and then 70, which is a left
                // shift of 30.
                while (nShift<0) {
                    nShift = nShift+nPeSamples;
                }
                nShift = nShift % nPeSamples;
                // A whole-period shift leaves both the curve and nTotalShift unchanged.
                if (nShift==0) {
                    return;
                }
                // after all the preliminary validations, we can allow the shift

                nTotalShift = nTotalShift + nShift;
                // nShift is non-negative here, so nTotalShift stays in 0..nPeSamples-1 as GetShift
                // expects.
                nTotalShift = nTotalShift % nPeSamples;

                // The rotation writes into PeCentroidArray, so it reads from a copy to avoid
                // reading values it has already moved.
                double[] tmpArray = new double[nPeSamples + 1];

                for (int i = 0; i <= nPeSamples - 1; i++) {
                    tmpArray[i] = PeCentroidArray[i];
                }
                for (int i = 0; i <= nPeSamples - 1; i++) {
                    // Sample i moves to i+nShift, wrapping around. A shift of 1 moves the last
                    // sample to index 0.
                    var tmpIndex = (i + nShift) % nPeSamples;
                    PeCentroidArray[Convert.ToInt32(tmpIndex)] = tmpArray[i];
                }
                
            }

        }

        /// <summary>
        /// Configure the PE curve contract for how many samples it consists of
        /// </summary>
        /// <param name="WormPeriod"></param>
        /// <param name="InitialWormPhase"></param>
        /// <param name="Samples"></param>
        public void SetPecContraints(double WormPeriod, double InitialWormPhase, int Samples) {
            dWormPeriod = WormPeriod;
            dInitialWormPhase = InitialWormPhase;
            nPeSamples = Samples;
            // This allocates a fresh zero-filled curve without calling RecalcPeRange, so dMinPe
            // and dMaxPe keep their old values until a point is set.
            PeCentroidArray = new double[nPeSamples + 1];
        }

        /// <summary>
        /// Assign a sample to the PE curve
        /// </summary>
        /// <param name="nIndex"></param>
        /// <param name="CentroidValue"></param>
        public void SetPeCurvePoint(int nIndex, double CentroidValue) {
            if (nIndex>=0 & nIndex<nPeSamples) {
                PeCentroidArray[nIndex] = CentroidValue;
            } else {
                Interaction.MsgBox("PecCurve::SetPeCurvePoint: Bad Index = " + Convert.ToString(nIndex));
            }
            // The range is recalculated on every call, even after a rejected index.
            RecalcPeRange();
        }

        /// <summary>
        /// Get the periodic error curve value at the passed index
        /// Index is not worm phase specific; it's just the PeCentroidArray bucket
        /// </summary>
        /// <param name="nIndex"></param>
        /// <returns></returns>
        public double GetPeCurveValue(int nIndex) {
            if (nIndex >= 0 & nIndex < nPeSamples) {
                return PeCentroidArray[nIndex];
            } else {
                Interaction.MsgBox("PecCurve::GetPeCurveValue: Bad Index = " + Convert.ToString(nIndex));
                return 0;
            }
        }

        /// <summary>
        /// Determine the centroid value on the PE curve at the specified worm phase
        /// </summary>
        /// <param name="WormPhase"></param>
        /// <returns></returns>
        public double CalcPeCentroid(double WormPhase) {
            double dResult = 0;
            if (nPeSamples>0) {
                // % keeps the sign, so the loop brings negative phases into 0..dWormPeriod.
                WormPhase = WormPhase % dWormPeriod;
                while (WormPhase<0) {
                    WormPhase = WormPhase+dWormPeriod;
                }

                // get the index of where we are
                int nIndex = (int)Math.Round(Conversion.Int(WormPhase * nPeSamples / dWormPeriod) % nPeSamples);
                if (PeCentroidArray.Length < nIndex | nIndex<0) {
                    Interaction.MsgBox("oops: " + Strings.Format(PeCentroidArray.Length + " " + Strings.Format(nIndex, ""), ""));
                }
                // get the PE sample right at this moment
                double dA = PeCentroidArray[nIndex];
                // get the PE sample of the next position if >0 less than max
                double dB = 0;
                // The last bucket interpolates toward bucket 0 because the curve repeats once per
                // worm period.
                if (nIndex < nPeSamples - 1) {
                    dB = PeCentroidArray[nIndex + 1];
                } else {
                    dB = PeCentroidArray[0];
                }
                // interpolate between the value at this index
                dResult = dA + (dB - dA) * ((WormPhase * nPeSamples / dWormPeriod) - nIndex);
            }
            return dResult;
        }

        /// <summary>
        /// convert a worm phase into the index of the PE curve - useful if you already know the
        /// worm phase you are working at rather than letting the calculation of it happen for you
        /// </summary>
        /// <param name="tPhase"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public int CalcIndex(double tPhase) {
            if (dWormPeriod > 0) {
                tPhase = tPhase % dWormPeriod;
                while (tPhase < 0) {
                    tPhase = tPhase + dWormPeriod;
                }
            } else {
                Interaction.MsgBox("PecCurve::CalcIndex: Invalid Worm Period");
                return 0;
            }
            // get the index of where we are
            return (int)Math.Floor(tPhase * nPeSamples / dWormPeriod);
        }

        /// <summary>
        /// Add to the collection of recorded data points this guide session is recording
        /// </summary>
        /// <param name="tTime"></param>
        /// <param name="CentroidValue"></param>
        /// <param name="DriftOffset"></param>
        public void AddOriginalDataPoint(double tTime, double CentroidValue, double DriftOffset) {
            // Each call grows the array by one and copies the old contents, so there is always one
            // spare slot past nDataSamples.
            int i = nDataSamples;
            nDataSamples = nDataSamples + 1;
            DataSamples = (PeDataPoint[])Utils.CopyArray(DataSamples, new PeDataPoint[nDataSamples + 1]);

            DataSamples[i].dTime = tTime;
            DataSamples[i].dCentroid = CentroidValue;
            DataSamples[i].dDriftOffset = DriftOffset;
        }

        /// <summary>
        /// Retrieve a data point in this situation from this PEC curve
        /// </summary>
        /// <param name="nIndex"></param>
        /// <param name="tTime"></param>
        /// <param name="CentroidValue"></param>
        /// <param name="DriftOffset"></param>
        /// <returns></returns>
        public bool GetOriginalDataPoint(int nIndex, ref double tTime, ref double CentroidValue, ref double DriftOffset) {
            if (nIndex>=0 & nIndex<nDataSamples) {
                tTime = DataSamples[nIndex].dTime;
                CentroidValue = DataSamples[nIndex].dCentroid;
                DriftOffset = DataSamples[nIndex].dDriftOffset;
                return true;
            } else {
                Interaction.MsgBox("PecCurve::GetOriginalDataPoint: Bad Index Value=" + Convert.ToString(nIndex));
            }
            return false;
        }

        /// <summary>
        /// Write out the current PEC curve to a file
        /// </summary>
        /// <param name="FileName"></param>
        public bool WritePecFile(string FileName) {
            object x;

            try {
                StreamWriter PwOut = new StreamWriter(FileName);
                // ReadPecFile rejects a file whose first line is not this header with value V1.
                PwOut.WriteLine("# PemProCurve # V1");
                // Empty strings are skipped, and the reader leaves these fields empty when their
                // lines are absent.
                if (sDataAcquisitionDate != "") {
                    PwOut.WriteLine("# DataAcquisitionDate # " + sDataAcquisitionDate);
                }
                if (sDescription != "") {
                    PwOut.WriteLine("# Description # " + sDescription);
                }
                PwOut.WriteLine("# WormPeriod # " + dWormPeriod.ToString(CultureInfo.InvariantCulture));
                PwOut.WriteLine("# InitialWormPhase # " + dInitialWormPhase.ToString(CultureInfo.InvariantCulture));
                // The count comes before the samples because the reader uses it to size the array
                // and to know when the sample lines end.
                PwOut.WriteLine("# PecCurve # " + Strings.Format(nPeSamples, ""));
                PwOut.WriteLine("# DataBias # " + dDataBias.ToString(CultureInfo.InvariantCulture));
                for (x = 0; Conversions.ToDouble(x) <= nPeSamples - 1; x = Conversions.ToDouble(x) + 1) {
                    // Values are written with three decimals, so finer detail is lost when the
                    // file is read back.
                    PwOut.WriteLine(PeCentroidArray[Conversions.ToInteger(x)].ToString("0.000", CultureInfo.InvariantCulture).PadLeft(8));
                }

                // The data-point section and ImageScale are written only when samples exist.
                // Otherwise the reader keeps dImageScale at its Clear default of 1.
                if (nDataSamples > 0) {
                    PwOut.WriteLine("# DataPoints # " + Strings.Format(nDataSamples, ""));
                    PwOut.WriteLine("# ImageScale # " + dImageScale.ToString(CultureInfo.InvariantCulture));
                    for (x = 0; Conversions.ToDouble(x) <= nDataSamples - 1; x = Conversions.ToDouble(x) + 1) {
                        PwOut.WriteLine(DataSamples[Conversions.ToInteger(x)].dTime.ToString("0.000", CultureInfo.InvariantCulture).PadLeft(8) + "," + DataSamples[Conversions.ToInteger(x)].dCentroid.ToString("0.000", CultureInfo.InvariantCulture).PadLeft(8) + "," + DataSamples[Conversions.ToInteger(x)].dDriftOffset.ToString("0.000", CultureInfo.InvariantCulture).PadLeft(8));
                    }
                }

                PwOut.Close();

            } catch (Exception ex) {
                Interaction.MsgBox("PecCurve::WritePecFile: Failed to write file " + FileName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Load from file on disk the contents of a previously stored PecCurve data set
        /// and instantiate it in this instance.
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        public bool ReadPecFile(string FileName) {

            var nLineCount = 0;
            int nIndex = 0;
            // Clear runs first, so any field that has no line in the file keeps its default value.
            Clear();
            int nPecData = 0;
            nIndex = 0;
            bool readPecData, readDataPoints;
            string sLine;
            StreamReader PrIn;
            string[] SplitOut = {};

            string sValue = null;
            string sFlag = null;
            string sSubFlag;
            char[] sep;

            try {
                PrIn = new StreamReader(FileName);
                readDataPoints = false;
                readPecData = false;
                // begin at the first line
                do {
                    sLine = PrIn.ReadLine();
                    if (sLine != null) {
                        // count the actual lines we read and then so we can report it with error information
                        nLineCount = nLineCount + 1;
                        // was there even a line to read ?
                        SplitOut = null;
                        // trim off beginning and ending space
                        sLine = sLine.Trim();
                        // does the string begin with a '#' symbol?
                        if (sLine.Length > 0 && Conversions.ToString(sLine[0]) == "#") {
                            // split the line by the '#' delimiter into an array
                            sep = "#".ToCharArray();
                            // A line such as "# WormPeriod # 600" splits into "", "WormPeriod" and
                            // "600", which is why the flag is element 1 and the value is element
                            // 2.
                            SplitOut = sLine.Split(sep);
                            // did we get 3 parts to the incoming string?
                            if (SplitOut != null) {
                                sFlag = SplitOut[1].Trim();
                                if (SplitOut.Length > 2) {
                                    sValue = SplitOut[2].Trim();
                                    if (SplitOut.Length > 3) {
                                        sSubFlag = SplitOut[3].Trim();
                                    } else {
                                        sSubFlag = "";
                                    }
                                } else {
                                    sValue = "";
                                    sSubFlag = "";
                                }
                            }

                            // is this a valid PEC file?
                            if (nLineCount == 1 & string.Compare(sFlag, "PemProCurve") != 0) {
                                Interaction.MsgBox("Invalid PEC file: " + FileName);
                                PrIn.Close();
                                return false;
                            }

                            switch (sFlag) {
                                case "PemProCurve":
                                    // older versions didn't have a tag or version !
                                    if (string.Compare(sValue, "V1") == 0) {
                                        // OK - then fall thru
                                    } else {
                                        Interaction.MsgBox("Invalid PEC File Version. Must be V1: " + FileName);
                                        PrIn.Close();
                                        return false;
                                    }
                                    break;
                                case "DataAcquisitionDate":
                                    sDataAcquisitionDate = sValue;
                                    break;
                                case "Description":
                                    sDescription = sValue;
                                    break;
                                case "WormPeriod":
                                    // Conversion.Val reads the leading number and ignores trailing
                                    // text, so a malformed value becomes 0 rather than throwing.
                                    dWormPeriod = Conversion.Val(sValue);
                                    break;
                                case "DataBias":
                                    dDataBias = Conversion.Val(sValue);
                                    break;
                                case "InitialWormPhase":
                                    dInitialWormPhase = Conversion.Val(sValue);
                                    break;
                                case "ImageScale":
                                    dImageScale = Conversion.Val(sValue);
                                    break;
                                case "PecCurve":
                                    // Each PecCurve header reallocates the array and restarts the
                                    // sample counter, so the plain lines that follow fill it from
                                    // index 0.
                                    nPeSamples = (int)Math.Round(Conversion.Val(sValue));
                                    PeCentroidArray = new double[nPeSamples + 1];
                                    nPecData = 0;
                                    readPecData = true;
                                    break;
                                case "DataPoints":
                                    nDataSamples = (int)Math.Round(Conversion.Val(sValue));
                                    DataSamples = new PeDataPoint[nDataSamples + 1];
                                    nIndex = 0;
                                    readDataPoints = true;
                                    break;
                                default:
                                    // An unknown flag is reported and reading continues, so it
                                    // does not abort the load.
                                    Interaction.MsgBox("Syntax error line " + Strings.Format(nLineCount, "") + " in file " + FileName);
                                    break;
                            }
                        } else {
                            // if we have data values to read then deal with them here, we already know how many PE samples in the curve we expect
                            if (sLine.Length > 0) {
                                // Plain lines are taken only while a section still expects values.
                                // Extra lines beyond the declared count are ignored.
                                if (readPecData) {
                                    PeCentroidArray[nPecData] = Conversion.Val(sLine);
                                    nPecData = nPecData + 1;
                                    if (nPecData >= nPeSamples) {
                                        readPecData = false;
                                    }
                                } else if (readDataPoints) {
                                    sep = ",".ToCharArray();
                                    // Each data line must have three comma-separated fields: time,
                                    // centroid and drift offset.
                                    SplitOut = sLine.Split(sep);
                                    DataSamples[nIndex].dTime = Conversion.Val(SplitOut[0]);
                                    DataSamples[nIndex].dCentroid = Conversion.Val(SplitOut[1]);
                                    DataSamples[nIndex].dDriftOffset = Conversion.Val(SplitOut[2]);
                                    nIndex = nIndex + 1;
                                    if (nIndex >= nDataSamples) {
                                        readDataPoints = false;
                                    }
                                }
                            }
                        }
                    }

                } while (sLine != null);
                PrIn.Close();

            } catch (Exception ex) {
                Interaction.MsgBox("Error reading PEC file at line " + Strings.Format(nLineCount, ""));
                return false;
            }

            // The counts are checked after the file is closed. A short section fails the load even
            // though the partly read values stay in the object.
            if (nPeSamples > nPecData) {
                Interaction.MsgBox("Invalid PEC file: Insufficient number of PE samples. File: " + FileName);
                return false;
            }
            if (nDataSamples > nIndex) {
                Interaction.MsgBox("Invalid PEC file: Insufficient number of DATA samples. File: " + FileName);
                return false;
            }

            RecalcPeRange();
            return true;
        }

        /// <summary>
        /// The minimum and maximum start at 0, so the range always includes zero. A curve with only
        /// positive values still gets dMinPe = 0.
        /// </summary>
        private void RecalcPeRange() {
            // find new minimum and maximum values in the newly loaded PE curve
            dMinPe = 0;
            dMaxPe = 0;
            for (int i = 0; i <= nPeSamples - 1; i++) {
                if (PeCentroidArray[i] > dMaxPe) {
                    dMaxPe = PeCentroidArray[i];
                }
                if (PeCentroidArray[i] < dMinPe) {
                    dMinPe = PeCentroidArray[i];
                }
            }
        }
    }
}
