/*
 * Checks that a shown Form1 is disposed once closed, and that ChunkingType.Size prints as "Size".
 */
using AIOAIONet;
using Xunit;

namespace AxIODACWaveform.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ClosingTheWindowDisposesIt()
        {
            var form = new Form1();
            form.Show();
            form.Close();
            // A form opened with Show, not ShowDialog, is disposed by Close.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ChunkingBySizeIsNotChunkingByRate()
        {
            Assert.Equal("Size", AIOAIO.ChunkingType.Size.ToString());
        }
    }
}
