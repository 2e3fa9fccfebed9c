using System;
using System.Linq;

namespace AIOAIONet
{
    public class AIOAIO
    {
        /// <summary> All success return codes Always 0 Success </summary>
        public const uint ERROR_SUCCESS = 0; 
        /// <summary> Enable the DIO on AIOUSB_Init </summary>
        public const uint DIOControlRegisterOffset = 0x48; 
        /// <summary> ALL counter Operations should use this index </summary>
        public const uint ciAll = 0xffffffff;
        /// <summary>
        /// Sits four bytes below DIOControlRegisterOffset (0x44 against 0x48).
        /// </summary>
        public const uint DIODataRegisterOffset = 0x44; 
        /// <summary> Disable the DIO on AIOUSB_Init </summary>
        public const long biNone = -1; 
        ///<summary> Automatically determined on AIOUSB_Init </summary>
        public const long biAuto = 0;

        /// <summary> Sequencer indices There are two sequencers on all supported devices </summary>
        public enum Sequencer : uint
        {
            First = 0x00,
            Second = 0x01
        };

        /// <summary> IRQ indexe. Only one exists </summary>
        public enum IRQIndex : uint
        {
            Only = 0
        };

        /// <summary> Chunking type on AIOUSB_InitConfig </summary>
        public enum ChunkingType : uint
        {
            /// <summary>
            /// Auto is 0, so an unset ChunkingType field defaults to it.
            /// </summary>
            Auto = 0x00,  // the library will automatically determine  
            Rate = 0x01,  // the transfer_size from the user's desired transfer rate 
            Size = 0x02   // this is explicitly set by AIOUSB_InitConfig
        };

        public enum CallbackType : uint
        {
            Raw = 0x00,
            Volts = 0x01,
            Current = 0x02
        };

        /// <summary> Output voltage ranges Use with
        ///  AIOUSB_DAC_SetOutputRange 
        /// </summary>
        public enum Range : uint
        {
            /// <summary>
            /// All bits set, so it cannot equal any named range below or Code0 to Code7.
            /// </summary>
            NoChange = 0xffffffff,
            Unipolar10 = 0x30313055,  //  0 to 10
            Unipolar5 = 0x35303055,  //  0 to 5
            Bipolar10 = 0x3031E142,  //  +/- 10
            Bipolar5 = 0x3530E142,  //  +/- 5
            Bipolar2_5 = 0xBD32E142,  //  +/- 2.5
            Current420 = 0x30323449,  //  4 to 20 mA
            /// <summary>
            /// Code0 to Code7 are small indices, each standing for the pair of ranges in its
            /// comment (Code1 is PM5V or 0_5V).
            /// </summary>
            Code0 = 0x00,  //  (PM10V, MA420) 
            Code1 = 0x01,  //  (PM5V, 0_5V ) 
            Code2 = 0x02,  //  (PM2_5V, 0_10V ) 
            Code3 = 0x03,  //  0_20ma 
            Code4 = 0x04,  //  4_20ma 
            Code5 = 0x05,
            Code6 = 0x06,
            Code7 = 0x07,
        };
    }
}
