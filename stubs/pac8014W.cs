// Stand-in for the module maker's managed library pac8014WNet (no maker code): each member
// forwards to the native stand-in pac_i8014W.c, so that both share one simulated state.
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace pac8014WNet
{
    public static class pac8014W
    {
        private const string Native = "pac_i8014W.dll";

        [DllImport(Native, EntryPoint = "pac_i8014W_Init")]
        public static extern short Init(short slot);

        [DllImport(Native, EntryPoint = "pac_i8014W_LibVersion")]
        public static extern short LibVersion();

        [DllImport(Native, EntryPoint = "pac_i8014W_LibDate")]
        private static extern void LibDate(StringBuilder date, int size);

        public static string LibDate()
        {
            StringBuilder date = new StringBuilder(32);
            LibDate(date, date.Capacity);
            return date.ToString();
        }

        [DllImport(Native, EntryPoint = "pac_i8014W_FirmwareVer_L1")]
        public static extern short FirmwareVer_L1(short slot);

        [DllImport(Native, EntryPoint = "pac_i8014W_FirmwareVer_L2")]
        public static extern short FirmwareVer_L2(short slot);

        [DllImport(Native, EntryPoint = "pac_i8014W_SingleEndJumper")]
        public static extern short SingleEndJumper(short slot);

        [DllImport(Native, EntryPoint = "pac_i8014W_ReadAI")]
        public static extern short ReadAI(short slot, short ch, short gain, ref float fval);

        [DllImport(Native, EntryPoint = "pac_i8014W_ReadAIHex")]
        public static extern short ReadAIHex(short slot, short ch, short gain, ref short hval);

        [DllImport(Native, EntryPoint = "pac_i8014W_ReadGainOffset")]
        public static extern short ReadGainOffset(short slot, short gain, ref UInt16 gainValue, ref short offsetValue);

        [DllImport(Native, EntryPoint = "pac_i8014W_Read_mA_GainOffset")]
        public static extern short Read_mA_GainOffset(short slot, short ch, ref UInt16 gainValue, ref short offsetValue);

        [DllImport(Native, EntryPoint = "pac_i8014W_Start_Average_INT")]
        public static extern short Start_Average_INT(short slot, short gain, float sampleRate, short averageLevel);

        [DllImport(Native, EntryPoint = "pac_i8014W_Stop_Average_INT")]
        public static extern short Stop_Average_INT(short slot);

        [DllImport(Native, EntryPoint = "pac_i8014W_ReadAllAI_Average_INT")]
        public static extern short ReadAllAI_Average_INT(short slot, [Out] float[] fval);

        [DllImport(Native, EntryPoint = "pac_i8014W_ReadAllAIHex_Average_INT")]
        public static extern short ReadAllAIHex_Average_INT(short slot, [Out] short[] hval);
    }
}
