using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Works the programs' forms as a user would: controls by their designer names, modal windows
// answered by a timer while the handler that opened them waits.
static class Ui
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    // Each test runs on this one thread of its own, as each program runs on its Main thread, and
    // the fonts and regions of its closed windows are finalized before the next one starts. Under
    // Mono, GDI+ freeing them on the finalizer thread while the runner's pool threads or a test
    // drew corrupted the native heap now and then, and the test host crashed and then hung.
    static readonly BlockingCollection<Action> tests = new BlockingCollection<Action>();

    static Ui()
    {
        var thread = new Thread(() =>
        {
            foreach (Action test in tests.GetConsumingEnumerable())
                test();
        }) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
    }

    public static void Run(Action test)
    {
        Exception failure = null;
        using (var done = new ManualResetEventSlim())
        {
            tests.Add(() =>
            {
                try { test(); }
                catch (Exception e) { failure = e; }
                GC.Collect();
                GC.WaitForPendingFinalizers();
                done.Set();
            });
            done.Wait();
        }
        if (failure != null)
            ExceptionDispatchInfo.Capture(failure).Throw();
    }

    public static T Get<T>(object form, string name) => (T)form.GetType().GetField(name, Any).GetValue(form);

    public static string Text(object form, string name) => Get<Control>(form, name).Text;

    public static string[] Items(object form, string name) => Get<ListBox>(form, name).Items.Cast<string>().ToArray();

    public static void Type(object form, string name, string text) => Get<Control>(form, name).Text = text;

    public static void Click(object form, string name)
    {
        Get<Button>(form, name).PerformClick();
        Application.DoEvents();
    }

    public static void Pick(object form, string name, int index)
    {
        Get<ComboBox>(form, name).SelectedIndex = index;
        Application.DoEvents();
    }

    public static T Open<T>(T form) where T : Form
    {
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

    // The slot file of the module stand-in, one module a line.
    public static void Slots(params string[] modules)
    {
        string path = Path.Combine(Path.GetTempPath(), "i8014W_tests_slots.txt");
        File.WriteAllLines(path, modules);
        Environment.SetEnvironmentVariable("PAC_I8014W_SLOTS", path);
    }

    // Pumps messages (and so the programs' timers) until done or 5 s have passed.
    public static void Until(Func<bool> done)
    {
        DateTime end = DateTime.Now.AddSeconds(5);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    // Runs act; each modal window it opens is handed once to onModal.
    public static void Modal(Action<Form> onModal, Action act)
    {
        var seen = new HashSet<Form>();
        using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.Modal && f.Visible && seen.Add(f))
                        onModal(f);
            };
            timer.Start();
            act();
        }
    }

    // Runs act; each message box is answered with the first of answers it offers. Returns their texts.
    public static List<string> Answering(Action act, params string[] answers)
    {
        var texts = new List<string>();
        Modal(box =>
        {
            texts.Add((string)box.GetType().GetField("msgbox_text", Any).GetValue(box));
            box.Controls.OfType<Button>().First(b => answers.Contains(b.Text)).PerformClick();
        }, act);
        return texts;
    }
}
