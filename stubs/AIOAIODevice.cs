// Stand-in for the ACCES I/O DAC board and its AIOAIO driver, which are not attached here.
using System;

namespace AIOAIONet
{
    public class AIOAIODevice : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
