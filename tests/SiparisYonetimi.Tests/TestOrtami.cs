extern alias sunucu;

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalteNor.SiparisYonetimi.Tests
{
    /// <summary>
    /// One UI test's world: the stand-in server hosted in this process, the program's main window
    /// shown, and every message box answered and recorded. All UI tests run on one STA thread.
    /// </summary>
    public sealed class TestOrtami : IDisposable
    {
        private static readonly BlockingCollection<Action> kuyruk = new BlockingCollection<Action>();
        private const BindingFlags Gizli = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static TestOrtami()
        {
            // As in Program.Main: WCF replies must not wait for the blocked UI thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Thread arayuz = new Thread(() => { foreach (Action is_ in kuyruk.GetConsumingEnumerable()) is_(); });
            arayuz.IsBackground = true;
            arayuz.SetApartmentState(ApartmentState.STA);
            arayuz.Start();
        }

        /// <summary>Runs the test body on the UI thread in a fresh world; its failure fails the test.</summary>
        public static void Calistir(Action<TestOrtami> test)
        {
            Exception hata = null;
            using (ManualResetEventSlim bitti = new ManualResetEventSlim())
            {
                kuyruk.Add(() =>
                {
                    try { using (TestOrtami o = new TestOrtami()) test(o); }
                    catch (Exception e) { hata = e; }
                    finally { bitti.Set(); }
                });
                bitti.Wait();
            }
            if (hata != null) ExceptionDispatchInfo.Capture(hata).Throw();
        }

        private readonly sunucu::StandInServer.Sunucu sunucu;
        private readonly System.Windows.Forms.Timer cevaplayici;
        private readonly HashSet<Form> gorulen = new HashSet<Form>();

        public Form AnaPencere { get; private set; }
        public List<string> Mesajlar { get; } = new List<string>();
        public Action<Form> FormAcildi { get; set; }

        private TestOrtami()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            sunucu = new sunucu::StandInServer.Sunucu(ConfigurationManager.AppSettings["ServisAdresi"]);
            cevaplayici = new System.Windows.Forms.Timer { Interval = 50 };
            cevaplayici.Tick += Cevapla;
            cevaplayici.Start();
            AnaPencere = Program.AnaPencere();
            gorulen.Add(AnaPencere);
            AnaPencere.Show();
            Isle();
        }

        /// <summary>Closes each open message box, keeping its text; hands other new forms to FormAcildi.</summary>
        private void Cevapla(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Mesajlar.Add((string)form.GetType().GetField("msgbox_text", Gizli).GetValue(form));
                    form.Close();
                }
                else if (gorulen.Add(form) && FormAcildi != null)
                {
                    FormAcildi(form);
                }
            }
        }

        /// <summary>The screen of type T in the main window, its tab selected so that it loads.</summary>
        public T Ekran<T>() where T : Control
        {
            TabControl sekmeler = AnaPencere.Controls.OfType<TabControl>().Single();
            TabPage sekme = sekmeler.TabPages.Cast<TabPage>().Single(s => s.Controls.OfType<T>().Any());
            sekmeler.SelectedTab = sekme;
            Isle();
            return sekme.Controls.OfType<T>().Single();
        }

        /// <summary>Lets the UI message loop run for a while.</summary>
        public void Isle(int milisaniye = 200)
        {
            DateTime son = DateTime.Now.AddMilliseconds(milisaniye);
            do { Application.DoEvents(); Thread.Sleep(10); } while (DateTime.Now < son);
        }

        public static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, Gizli).GetValue(nesne);
        }

        public static object Cagir(object nesne, string ad, params object[] args)
        {
            try { return nesne.GetType().GetMethod(ad, Gizli).Invoke(nesne, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        /// <summary>Raises a field-like event of kaynak through its delegate field, kaynak as sender.</summary>
        public static void OlayYukselt(object kaynak, string olay, params object[] args)
        {
            Type tur = kaynak.GetType();
            FieldInfo alan = null;
            while (alan == null && tur != null) { alan = tur.GetField(olay, Gizli); tur = tur.BaseType; }
            Delegate temsilci = (Delegate)alan.GetValue(kaynak);
            if (temsilci != null)
            {
                try { temsilci.DynamicInvoke(new object[] { kaynak }.Concat(args).ToArray()); }
                catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
            }
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Close();
                form.Dispose();
            }
            cevaplayici.Dispose();
            Isle(50);
            sunucu.Dispose();
        }
    }
}
