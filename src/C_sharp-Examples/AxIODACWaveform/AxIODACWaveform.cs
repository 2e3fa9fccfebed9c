/*
 * Keeps one device object for the form's whole lifetime and releases it when the form is disposed;
 * WaveformConfig groups a waveform's settings and its type name.
 */
using System;
using System.Windows.Forms;
using AIOAIONet;

namespace AxIODACWaveform
{
    public partial class Form1 : Form
    {
        private readonly AIOAIODevice device = new AIOAIODevice();

        public struct WaveformConfig
        {
            /// <summary> Duty Cycle percentage </summary>
            public double DutyCycle;
            public int Offset;
            public int Amplitude;
            public int Frequency;
            public uint PointsPerCycle;
            public string Type;
        };

        protected override void Dispose(bool disposing)
        {
            // Runs whether disposing is true or false, releasing the device before the base form's
            // cleanup.
            device.Dispose();
            base.Dispose(disposing);
        }
    }
}
