using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MisaRel.Tests
{
    // Drives frmWizardMain as a user does: through its own buttons, dialogs and message boxes.
    class Wizard
    {
        public const string RegKey = @"Software\VWW";
        public static readonly string Dir = Path.GetDirectoryName(Application.ExecutablePath);
        public readonly frmWizardMain Form;

        Wizard(frmWizardMain form)
        {
            Form = form;
        }

        // A first start on this machine: no trial recorded, no presets saved, an empty cache.
        public static void FirstRun()
        {
            Registry.CurrentUser.DeleteSubKeyTree(RegKey, false);
            File.Delete(Path.Combine(Dir, "Presets.xml"));
        }

        // Opens the wizard as Program does and raises its first activation, which runs the licence check;
        // onGate answers the registration dialog.
        public static Wizard Open(Action<frmReg> onGate)
        {
            var w = new Wizard(new frmWizardMain());
            w.Form.Show();
            bool answered = false;
            When<frmReg>(r => { onGate(r); answered = true; });
            typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(w.Form, new object[] { EventArgs.Empty });
            WaitFor(() => answered && !Application.OpenForms.OfType<frmReg>().Any());
            return w;
        }

        // Past the gate as a trial user gets there: a first run, then Try.
        public static Wizard Tried()
        {
            FirstRun();
            return Open(r => r.btnTry.PerformClick());
        }

        public T Get<T>(string field)
        {
            return (T)typeof(frmWizardMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public void Next()
        {
            Click("btnNext");
        }

        public int Step
        {
            get { return Get<TabControl>("tabMain").SelectedIndex; }
        }

        public string Error(string control)
        {
            return Get<ErrorProvider>("erpMissingField").GetError(Get<Control>(control));
        }

        // Add New Video, typing the file's path into the file dialog.
        public void AddVideo(string path)
        {
            var dialog = Get<OpenFileDialog>("ofd1OpenInputFile");
            When<Form>(f => f == Field<Form>(dialog, "form"), f =>
            {
                Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Field<Button>(dialog, "openSaveButton").PerformClick();
            });
            Click("btn1AddVideo");
        }

        // Browse, accepting the folder that the dialog opens on.
        public void ChooseOutput(string folder)
        {
            Get<TextBox>("txt1OutputPath").Text = folder.TrimEnd(Path.DirectorySeparatorChar);
            var dialog = Get<FolderBrowserDialog>("fbd1OutputFolder");
            When<Form>(f => f == Field<Form>(dialog, "form"), f => Field<Button>(dialog, "okButton").PerformClick());
            Click("btn1OutputBrowse");
        }

        // Step 1 with these videos, then on to step 2.
        public void Step1(string output, params string[] videos)
        {
            Next();
            foreach (string v in videos)
                AddVideo(v);
            ChooseOutput(output);
            Next();
        }

        // Answers the next message box with the named button and gives its text.
        public static Func<string> Answer(string button)
        {
            string text = null;
            When<Form>(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                text = Field<string>(f, "msgbox_text");
                Field<Button[]>(f, "buttons").First(b => b != null && b.Text == button).PerformClick();
            });
            return () => text;
        }

        // Acts on the next form of type T as soon as it shows, inside its modal loop if it has one.
        public static void When<T>(Action<T> act) where T : Form
        {
            When<T>(f => true, act);
        }

        public static void When<T>(Func<T, bool> match, Action<T> act) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        public static void WaitFor(Func<bool> condition, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Field<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        // The tests' files, from this run only.
        static readonly string Root = Clear(Path.Combine(Path.GetTempPath(), "misarel-tests"));

        static string Clear(string dir)
        {
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            return dir;
        }

        // A new empty folder for a test's files.
        public static string Folder()
        {
            string dir = Path.Combine(Root, Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            return dir;
        }

        // A video made by ffmpeg: a plain colour of the given size, with a tone.
        public static string Clip(string folder, string name, string size, string color = "black")
        {
            string file = Path.Combine(folder, name + ".avi");
            Run("ffmpeg", "-v error -y -f lavfi -i color=c=" + color + ":size=" + size + ":rate=25:duration=2 -f lavfi -i sine=sample_rate=44100:duration=2 -c:v mpeg4 -c:a mp2 -shortest \"" + file + "\"");
            return file;
        }

        // What ffmpeg says of a video: its streams, size and frame rate.
        public static string Probe(string video)
        {
            return Run("ffmpeg", "-hide_banner -i \"" + video + "\"");
        }

        // The brightness of the middle of a video's first frame.
        public static int Middle(string video, int width)
        {
            string raw = video + ".gray";
            Run("ffmpeg", "-v error -y -i \"" + video + "\" -vframes 1 -pix_fmt gray -f rawvideo \"" + raw + "\"");
            byte[] pixels = File.ReadAllBytes(raw);
            File.Delete(raw);
            return pixels[pixels.Length / 2 + width / 2];
        }

        // The desktop's opener, replaced by a script that notes each address it is handed.
        public static readonly string Opened = InstallOpener();

        static string InstallOpener()
        {
            string dir = Folder();
            File.WriteAllText(dir + "xdg-open", "#!/bin/sh\necho \"$@\" >> \"" + dir + "opened\"\n");
            Run("chmod", "+x \"" + dir + "xdg-open\"");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));
            return dir + "opened";
        }

        public static void WaitOpened(string address)
        {
            WaitFor(() => File.Exists(Opened) && File.ReadAllLines(Opened).Contains(address), 10);
        }

        public static string Run(string program, string arguments)
        {
            var psi = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardError = true };
            using (Process p = Process.Start(psi))
            {
                string err = p.StandardError.ReadToEnd();
                p.WaitForExit();
                return err;
            }
        }
    }
}
