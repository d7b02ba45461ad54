/*
 * Exposes native calls from pac_i8014W.dll that read raw analog input values and write, load or
 * restore gain and offset values, plus calls that read and set a delay time. Each instance method
 * forwards its arguments unchanged to the static extern of the same base name, so ref arguments
 * are filled in by the native code. The methods that return a value pass back the native short
 * result as is.
 */
using System;
using System.Runtime.InteropServices;

namespace i8014W_Calibrate_AI
{
    public class pac_i8014W_Cal
    {
        /// <summary>
        /// hval is passed by reference so the native call can write the reading into the caller's
        /// variable.
        /// </summary>
        [DllImport("pac_i8014W.dll")]
        public static extern short pac_i8014W_ReadADRaw(short slot, short ch, short gain, ref short hval);

        [DllImport("pac_i8014W.dll")]
        public static extern short pac_i8014W_SetGainOffset_Info(short slot, short gain, UInt16 gainValue, short offsetValue);

        /// <summary>
        /// gainValue and offsetValue are ref, so the native call writes the loaded values back to
        /// the caller, and regtype goes through untouched.
        /// </summary>
        [DllImport("pac_i8014W.dll")]
        public static extern short pac_i8014W_LoadDefaultSetting(short slot, short gain, ref UInt16 gainValue, ref short offsetValue, short regtype);

        /// <summary>
        /// Unlike SetGainOffset_Info, this call takes a channel rather than a gain.
        /// </summary>
        [DllImport("pac_i8014W.dll")]
        public static extern short pac_i8014W_Set_mA_GainOffset_Info(short slot, short ch, UInt16 gainValue, short offsetValue);

        [DllImport("pac_i8014W.dll")]
        public static extern short pac_i8014W_LoadDefault_mA_Setting(short slot, short ch, ref UInt16 gainValue, ref short offsetValue, short regtype);

        [DllImport("pac_i8014W.dll")]
        public static extern short pac_i8014W_RecoverDefaultSetting(short slot, short RegistorType);

        /// <summary>
        /// The delay time calls return void, so no status code reaches the caller.
        /// </summary>
        [DllImport("pac_i8014W.dll")]
        public static extern void EE8K_ReadDelayTime(ref short tt);

        [DllImport("pac_i8014W.dll")]
        public static extern void EE8K_SetDelayTime(short tt);

        /// <summary>
        /// The native status code comes back unchanged, and this wrapper adds no check of it, so
        /// callers must test it themselves.
        /// </summary>
        public short ReadADRaw(short slot, short ch, short gain, ref short hval)
        {
            return pac_i8014W_ReadADRaw(slot, ch, gain, ref hval);
        }

        public short SetGainOffset_Info(short slot, short gain, UInt16 gainValue, short offsetValue)
        {
            return pac_i8014W_SetGainOffset_Info(slot, gain, gainValue, offsetValue);
        }

        public short LoadDefaultSetting(short slot, short gain, ref UInt16 gainValue, ref short offsetValue, short regtype)
        {
            return pac_i8014W_LoadDefaultSetting(slot, gain, ref gainValue, ref offsetValue, regtype);
        }

        public short Set_mA_GainOffset_Info(short slot, short ch, UInt16 gainValue, short offsetValue)
        {
            return pac_i8014W_Set_mA_GainOffset_Info(slot, ch, gainValue, offsetValue);
        }

        public short LoadDefault_mA_Setting(short slot, short ch, ref UInt16 gainValue, ref short offsetValue, short regtype)
        {
            return pac_i8014W_LoadDefault_mA_Setting(slot, ch, ref gainValue, ref offsetValue, regtype);
        }

        public short RecoverDefaultSetting(short slot, short RegistorType)
        {
            return pac_i8014W_RecoverDefaultSetting(slot, RegistorType);
        }

        public void ReadDelayTime(ref short tt)
        {
            EE8K_ReadDelayTime(ref tt);
        }

        public void SetDelayTime(short tt)
        {
            EE8K_SetDelayTime(tt);
        }
    }
}
