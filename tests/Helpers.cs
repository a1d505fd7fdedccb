using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonLib;
using StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Three stand-in units on the ports of the tests' .config (the fourth port has none):
    /// A and B alike but for their memory, C with another, longer label, no edge blending and no
    /// resolutions.
    /// </summary>
    public class Units : IDisposable
    {
        public Unit A = new Unit("port=50201,name=Unit-A,seed=11,resolutions=2,presets=1,sis=0,logos=1");
        public Unit B = new Unit("port=50202,name=Unit-B,seed=22,resolutions=2,presets=1,sis=0,logos=1");
        public Unit C = new Unit("port=50203,name=Unit-C,seed=33,label=VSC-80010,edgeblend=0,resolutions=0");

        public Units()
        {
            Console.SetOut(TextWriter.Null);
            A.Start();
            B.Start();
            C.Start();
        }

        public void Dispose()
        {
            A.Stop();
            B.Stop();
            C.Stop();
        }
    }

    [CollectionDefinition("units")]
    public class UnitsCollection : ICollectionFixture<Units>
    {
    }

    /// <summary>
    /// Each wizard test starts from the program's first state, with the units tested anew, and
    /// disposes the wizards it opened (without the closing questions).
    /// </summary>
    public abstract class WizardTestBase : IDisposable
    {
        protected readonly Units units;

        protected WizardTestBase(Units units)
        {
            this.units = units;
            clsGlobal.bDemo = clsGlobal.bFile = clsGlobal.bEMC_file_load = Scaler.stored = false;
            clsGlobal.prog_EdgeBlender = null;
            clsGlobal.Test_Scalers();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.OfType<EdgeBlender.frmEdgeBlener>().ToList())
                f.Dispose();
        }
    }

    static class Priv
    {
        const BindingFlags ALL = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, ALL).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, ALL).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, ALL).Invoke(o, args);
        }

        /// <summary>A control's event handler, as a click or a change calls it.</summary>
        public static void Handle(object o, string handler)
        {
            Call(o, handler, null, EventArgs.Empty);
        }
    }

    static class Gui
    {
        /// <summary>
        /// Runs action and answers the dialogs it opens as a user would: a file dialog gets
        /// fileName and its Open/Save button, a message box the answer.
        /// </summary>
        public static void Answer(Action action, string fileName = null, DialogResult answer = DialogResult.No)
        {
            Timer t = new Timer();
            t.Interval = 50;
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "DialogForm")
                    {
                        object dialog = Priv.Get<object>(f, "owner");
                        FieldInfo box = typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic);
                        ((ComboBox)box.GetValue(dialog)).Text = fileName;
                        typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(dialog, new object[] { null, EventArgs.Empty });
                    }
                    else if (f.GetType().Name == "MessageBoxForm")
                        f.DialogResult = answer;
                }
            };
            t.Start();
            try
            {
                action();
            }
            finally
            {
                t.Dispose();
            }
        }

        /// <summary>Runs the message loop until done holds, at most a minute.</summary>
        public static void Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddMinutes(1);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
            }
        }

        /// <summary>A new file name, with the settings files' extension.</summary>
        public static string TempFile()
        {
            string f = Path.GetTempFileName();
            File.Delete(f);
            return f + ".dmc";
        }
    }
}
