/* Stand-in for the module maker's native library pac_i8014W.dll (no maker code): simulates the
 * I-8014W series modules listed in a slot file, so that the programs and the managed stand-in
 * pac8014W.cs run without the hardware. See README.md for the slot file. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { int cw, jumper, fw1, fw2; double in[16]; } module_t;

static const double full_scale[5] = { 10.0, 5.0, 2.5, 1.25, 20.0 };   /* ranges 0-3 in V, 4 in mA */
static unsigned short gain_val[8][5], ma_gain_val[8][16];
static short offset_val[8][5], ma_offset_val[8][16];
#define W_PAIR(range) ((range) == 4 ? 2 : (range))   /* +/-20 mA shares the pair of +/-2.5 V */
static int started[8], started_range[8];
#define DEFAULT_GAIN 32768   /* the default pair: gain 1.0, offset 0 */

static void recover(int slot)
{
    int i;
    for (i = 0; i < 16; i++) {
        if (i < 5) { gain_val[slot][i] = DEFAULT_GAIN; offset_val[slot][i] = 0; }
        ma_gain_val[slot][i] = DEFAULT_GAIN; ma_offset_val[slot][i] = 0;
    }
}

__attribute__((constructor)) static void load_defaults(void)
{
    int slot;
    for (slot = 0; slot < 8; slot++) recover(slot);
}

/* PAC_I8014W_SLOTS, else pac_i8014W_slots.txt beside this library. */
static FILE *open_slot_file(void)
{
    const char *env = getenv("PAC_I8014W_SLOTS");
    char path[4096] = "pac_i8014W_slots.txt", *slash;
    Dl_info info;

    if (env && *env) return fopen(env, "r");
    if (dladdr((void *)open_slot_file, &info) && info.dli_fname && (slash = strrchr(info.dli_fname, '/')))
        snprintf(path, sizeof path, "%.*s/pac_i8014W_slots.txt", (int)(slash - info.dli_fname), info.dli_fname);
    return fopen(path, "r");
}

/* Reads the file again on every call: 0, 4096 for an empty slot, 4097 outside 0-7. */
static int find_module(int slot, module_t *m)
{
    char line[1024], model[8], *p;
    int s, used, i, found = 0;
    FILE *f;

    if (slot < 0 || slot > 7) return 4097;
    if (!(f = open_slot_file())) return 4096;
    while (!found && fgets(line, sizeof line, f)) {
        if ((p = strchr(line, '#'))) *p = 0;
        memset(m, 0, sizeof *m);
        if (sscanf(line, "%d %7s %d %d %d%n", &s, model, &m->jumper, &m->fw1, &m->fw2, &used) != 5 || s != slot)
            continue;
        found = 1;
        m->cw = strcmp(model, "CW") == 0;
        for (p = line + used, i = 0; i < 16 && sscanf(p, "%lf%n", &m->in[i], &used) == 1; i++) p += used;
    }
    fclose(f);
    return found ? 0 : 4096;
}

static int channels(const module_t *m)
{
    return m->jumper ? 16 : 8;
}

/* Also checks the range (4098) and the channel (-1 past the module's 8 or 16). */
static int find_channel(int slot, int ch, int range, module_t *m)
{
    int err = find_module(slot, m);
    if (err) return err;
    if (range < 0 || range > 4) return 4098;
    return ch < 0 || ch >= channels(m) ? -1 : 0;
}

static short clamp(double v)
{
    return v > 32767 ? 32767 : v < -32768 ? -32768 : (short)v;
}

static short raw(const module_t *m, int ch, int range)
{
    return clamp(lround(m->in[ch] / full_scale[range] * 32767));
}

/* (raw * gain >> 15) + offset with the pair of the range (W) or of the channel (CW). */
static short calibrated(int slot, const module_t *m, int ch, int range)
{
    long gain = m->cw ? ma_gain_val[slot][ch] : gain_val[slot][W_PAIR(range)];
    long offset = m->cw ? ma_offset_val[slot][ch] : offset_val[slot][W_PAIR(range)];
    return clamp(((raw(m, ch, range) * gain) >> 15) + offset);
}

/* The calibrated value in V or mA. */
static float scaled(int slot, const module_t *m, int ch, int range)
{
    return (float)(calibrated(slot, m, ch, range) / 32767.0 * full_scale[range]);
}

short pac_i8014W_Init(short slot) { module_t m; return (short)find_module(slot, &m); }
short pac_i8014W_LibVersion(void) { return 0x0101; }
void pac_i8014W_LibDate(char *date, int size) { snprintf(date, size, "2026/12/13"); }

short pac_i8014W_FirmwareVer_L1(short slot) { module_t m; int err = find_module(slot, &m); return (short)(err ? err : m.fw1); }
short pac_i8014W_FirmwareVer_L2(short slot) { module_t m; int err = find_module(slot, &m); return (short)(err ? err : m.fw2); }
short pac_i8014W_SingleEndJumper(short slot) { module_t m; int err = find_module(slot, &m); return (short)(err ? err : m.jumper); }

short pac_i8014W_ReadADRaw(short slot, short ch, short gain, short *hval)
{
    module_t m;
    int err = find_channel(slot, ch, gain, &m);
    if (!err) *hval = raw(&m, ch, gain);
    return (short)err;
}

short pac_i8014W_ReadAIHex(short slot, short ch, short gain, short *hval)
{
    module_t m;
    int err = find_channel(slot, ch, gain, &m);
    if (!err) *hval = calibrated(slot, &m, ch, gain);
    return (short)err;
}

short pac_i8014W_ReadAI(short slot, short ch, short gain, float *fval)
{
    module_t m;
    int err = find_channel(slot, ch, gain, &m);
    if (!err) *fval = scaled(slot, &m, ch, gain);
    return (short)err;
}

short pac_i8014W_ReadGainOffset(short slot, short gain, unsigned short *gainValue, short *offsetValue)
{
    module_t m;
    int err = find_channel(slot, 0, gain, &m);
    if (!err) { *gainValue = gain_val[slot][W_PAIR(gain)]; *offsetValue = offset_val[slot][W_PAIR(gain)]; }
    return (short)err;
}

short pac_i8014W_SetGainOffset_Info(short slot, short gain, unsigned short gainValue, short offsetValue)
{
    module_t m;
    int err = find_channel(slot, 0, gain, &m);
    if (!err) { gain_val[slot][W_PAIR(gain)] = gainValue; offset_val[slot][W_PAIR(gain)] = offsetValue; }
    return (short)err;
}

short pac_i8014W_LoadDefaultSetting(short slot, short gain, unsigned short *gainValue, short *offsetValue, short regtype)
{
    module_t m;
    int err = find_channel(slot, 0, gain, &m);
    if (!err) { *gainValue = DEFAULT_GAIN; *offsetValue = 0; }
    return (short)err;
}

short pac_i8014W_Read_mA_GainOffset(short slot, short ch, unsigned short *gainValue, short *offsetValue)
{
    module_t m;
    int err = find_channel(slot, ch, 4, &m);
    if (!err) { *gainValue = ma_gain_val[slot][ch]; *offsetValue = ma_offset_val[slot][ch]; }
    return (short)err;
}

short pac_i8014W_Set_mA_GainOffset_Info(short slot, short ch, unsigned short gainValue, short offsetValue)
{
    module_t m;
    int err = find_channel(slot, ch, 4, &m);
    if (!err) { ma_gain_val[slot][ch] = gainValue; ma_offset_val[slot][ch] = offsetValue; }
    return (short)err;
}

short pac_i8014W_LoadDefault_mA_Setting(short slot, short ch, unsigned short *gainValue, short *offsetValue, short regtype)
{
    module_t m;
    int err = find_channel(slot, ch, 4, &m);
    if (!err) { *gainValue = DEFAULT_GAIN; *offsetValue = 0; }
    return (short)err;
}

short pac_i8014W_RecoverDefaultSetting(short slot, short regtype)
{
    module_t m;
    int err = find_module(slot, &m);
    if (!err) recover(slot);
    return (short)err;
}

/* 0 for a W module and 1 for a CW module once started; -100 when the slot is already started. */
short pac_i8014W_Start_Average_INT(short slot, short gain, float sample_rate, short average_level)
{
    module_t m;
    int err = find_module(slot, &m);
    if (err) return (short)err;
    if (started[slot]) return -100;
    if (gain < 0 || gain > 4) return 4098;
    if (!m.jumper && sample_rate > 5000) return 4099;
    if (m.jumper && sample_rate > 2500) return 4100;
    if (average_level < 0 || average_level > 7) return 4101;
    started[slot] = 1;
    started_range[slot] = gain;
    return (short)m.cw;
}

short pac_i8014W_Stop_Average_INT(short slot)
{
    module_t m;
    int err = find_module(slot, &m);
    if (!err) started[slot] = 0;
    return (short)err;
}

/* Fills the module's 8 or 16 channels; -100 while the slot is not started. */
static int read_all(int slot, module_t *m)
{
    int err = find_module(slot, m);
    return err ? err : started[slot] ? 0 : -100;
}

short pac_i8014W_ReadAllAIHex_Average_INT(short slot, short *hval)
{
    module_t m;
    int ch, err = read_all(slot, &m);
    for (ch = 0; !err && ch < channels(&m); ch++) hval[ch] = calibrated(slot, &m, ch, started_range[slot]);
    return (short)err;
}

short pac_i8014W_ReadAllAI_Average_INT(short slot, float *fval)
{
    module_t m;
    int ch, err = read_all(slot, &m);
    for (ch = 0; !err && ch < channels(&m); ch++) fval[ch] = scaled(slot, &m, ch, started_range[slot]);
    return (short)err;
}
