using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using NoiseKiller.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NoiseKiller.Tests
{
    public class Form1Tests
    {
        // Kept after the run: Mono's file dialog starts in the folder that it used last, and
        // refuses to open anything while that folder is gone. The dialogs start in its empty
        // subfolder: Mono's dialog can hang when it closes while it makes thumbnails of images.
        readonly string dir = Path.Combine(Path.GetTempPath(), "NoiseKiller.Tests");
        Form1 form;

        public Form1Tests()
        {
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            Directory.CreateDirectory(Path.Combine(dir, "empty"));
        }

        // The form lives on one thread of its own, as the program's does, so that the worker's
        // Invoke reaches the thread that pumps the modal dialogs.
        void Run(Action test)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                form = new Form1();
                try
                {
                    form.Show();
                    test();
                }
                catch (Exception e)
                {
                    error = e;
                }
                finally
                {
                    if (!form.IsDisposed)
                        form.Close();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(1)), "The window hangs.");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        ToolStripItem Item(string name)
        {
            return Find<ToolStrip>("TopTools").Items[name] ?? Find<ToolStrip>("LeftTools").Items[name];
        }

        ZoomImage View(int number)
        {
            return Find<ZoomImage>("zoomImage" + number);
        }

        string MakeImage(string name, int width, int height)
        {
            Random random = new Random(width * height);
            string path = Path.Combine(dir, name);
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                for (int x = 0; x < width; x++)
                    for (int y = 0; y < height; y++)
                    {
                        int v = 128 + random.Next(-60, 60);
                        bitmap.SetPixel(x, y, Color.FromArgb(v, v, v));
                    }
                bitmap.Save(path);
            }
            return path;
        }

        static void WhenDialogShows(Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !(f is Form1));
                if (dialog == null)
                    return;
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
        }

        void Choose(string dialogName, string path)
        {
            // Starts the dialog in a folder that exists, whatever another run left as its last one.
            ((FileDialog)typeof(Form1).GetField(dialogName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).InitialDirectory = Path.Combine(dir, "empty");
            WhenDialogShows(dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            });
        }

        void Open(string path)
        {
            Choose("openFileDialog", path);
            ((ToolStripSplitButton)Item("Open")).PerformButtonClick();
        }

        double Roughness(Image image)
        {
            Bitmap bitmap = new Bitmap(image);
            double sum = 0;
            for (int x = 1; x < bitmap.Width; x++)
                for (int y = 0; y < bitmap.Height; y++)
                    sum += Math.Abs(bitmap.GetPixel(x, y).G - bitmap.GetPixel(x - 1, y).G);
            return sum / (bitmap.Width * bitmap.Height);
        }

        [Fact]
        public void Open_ShowsImage_AndKeepsTenRecentFilesNewestFirst()
        {
            Run(() =>
            {
                string[] paths = Enumerable.Range(0, 11).Select(i => MakeImage(i + ".png", 20 + i, 10)).ToArray();
                foreach (string path in paths)
                    Open(path);
                Open(paths[5]);

                ToolStripItemCollection recent = ((ToolStripSplitButton)Item("Open")).DropDownItems;
                Assert.Equal(25, View(1).Image.Width);
                Assert.Equal(paths.Reverse().Take(10), recent.Cast<ToolStripItem>().Select(item => item.Text));
                Assert.True(Item("KillNoise").Enabled && Item("ZoomIn").Enabled && Item("ZoomOut").Enabled && Item("ActualSize").Enabled);
                Assert.False(Item("Save").Enabled);
            });
        }

        [Fact]
        public void RecentFile_Reopens()
        {
            Run(() =>
            {
                string first = MakeImage("first.png", 30, 20);
                Open(first);
                Open(MakeImage("second.png", 40, 20));

                ((ToolStripSplitButton)Item("Open")).DropDownItems[1].PerformClick();

                Assert.Equal(30, View(1).Image.Width);
            });
        }

        [Fact]
        public void Zoom_ScalesBothViews_AndActualSizeRestores()
        {
            Run(() =>
            {
                Open(MakeImage("image.png", 40, 20));
                View(2).Image = new Bitmap(40, 20);

                Item("ZoomIn").PerformClick();
                Assert.Equal(50, View(1).pictureBox.Width);
                Assert.Equal(50, View(2).pictureBox.Width);
                Item("ZoomOut").PerformClick();
                Item("ZoomOut").PerformClick();
                Assert.Equal(32, View(1).pictureBox.Width);
                Item("ActualSize").PerformClick();
                Assert.Equal(new Size(40, 20), View(1).pictureBox.Size);
                Assert.Equal(new Size(40, 20), View(2).pictureBox.Size);
            });
        }

        [Fact]
        public void ScrollingUpperView_MovesLowerView()
        {
            Run(() =>
            {
                Open(MakeImage("big.png", 900, 900));
                View(2).Image = new Bitmap(900, 900);

                // A scroll by the user moves the picture box, then raises the control's Scroll event.
                View(1).AutoScrollPosition = new Point(100, 120);
                typeof(ScrollableControl).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(View(1), new object[] { new ScrollEventArgs(ScrollEventType.ThumbPosition, 120) });

                Assert.Equal(new Point(-100, -120), View(2).pictureBox.Location);
            });
        }

        [Fact]
        public void SettingsButton_TogglesPanel_AndEditorsSetTheValues()
        {
            Run(() =>
            {
                Item("NoiseSettings").PerformClick();
                Assert.False(Find<Panel>("SettingsPanel").Visible);
                Assert.False(((ToolStripButton)Item("NoiseSettings")).Checked);
                Item("NoiseSettings").PerformClick();
                Assert.True(Find<Panel>("SettingsPanel").Visible);

                Find<NumericUpDown>("iterUpDown").Value = 3;
                Find<NumericUpDown>("alphaUpDown").Value = 1.5M;
                Find<NumericUpDown>("sigmaUpDown").Value = 2.5M;
                Find<NumericUpDown>("dtUpDown").Value = 80;
                MainSettings settings = Find<MainSettings>("mainSettings1");
                Assert.Equal(new object[] { 3, 1.5F, 2.5F, 80 }, new object[] { settings.Iter, settings.Alpha, settings.Sigma, settings.Dt });
            });
        }

        [Fact]
        public void About_ShowsNameAndVersion()
        {
            Run(() =>
            {
                string text = null;
                WhenDialogShows(dialog =>
                {
                    text = string.Join(" ", dialog.Controls.Cast<Control>().Select(c => c.Text));
                    ((Button)dialog.AcceptButton).PerformClick();
                });

                Item("About").PerformClick();

                Assert.Contains("NoiseKiller 1.0.0.0", text);
            });
        }

        [Fact]
        public void Exit_ClosesAndRemovesScratchFiles()
        {
            Run(() =>
            {
                string bin = Path.GetDirectoryName(Application.StartupPath);
                string[] before = Directory.GetFiles(bin, "*.bmp", SearchOption.AllDirectories);
                Open(MakeImage("image.png", 40, 20));
                Assert.NotEmpty(Directory.GetFiles(bin, "*.bmp", SearchOption.AllDirectories).Except(before));

                Item("Exit").PerformClick();

                Assert.True(form.IsDisposed);
                Assert.Empty(Directory.GetFiles(bin, "*.bmp", SearchOption.AllDirectories).Except(before));
            });
        }

        [Fact]
        public void KillNoise_ShowsSmootherImage_WithTheSettings()
        {
            Run(() =>
            {
                Open(MakeImage("noisy.png", 64, 48));

                Item("KillNoise").PerformClick();
                Assert.True(form.Enabled);
                Assert.Equal(new Size(64, 48), View(2).Image.Size);
                double cleaned = Roughness(View(2).Image);
                Assert.True(cleaned < Roughness(View(1).Image) * 0.8);
                Find<NumericUpDown>("iterUpDown").Value = 3;
                Item("KillNoise").PerformClick();

                Assert.True(Roughness(View(2).Image) < cleaned * 0.9);
                Assert.True(Item("Save").Enabled);
            });
        }

        [Fact]
        public void KillNoise_ClosesProgress_WhenToolIsMissing()
        {
            string tool = Path.Combine(Application.StartupPath, "greycstoration_win32.exe");
            File.Move(tool, tool + ".off");
            try
            {
                Run(() =>
                {
                    Open(MakeImage("noisy.png", 64, 48));

                    // Once this path has run, a failing start takes a moment only, so the worker
                    // ends before the progress dialog has a handle.
                    Assert.Throws<Win32Exception>(() => Process.Start(tool));

                    Item("KillNoise").PerformClick();

                    Assert.True(form.Enabled);
                    Assert.Null(View(2).Image);
                });
            }
            finally
            {
                File.Move(tool + ".off", tool);
            }
        }

        [Fact]
        public void Save_WritesCleanedImage()
        {
            Run(() =>
            {
                Open(MakeImage("noisy.png", 64, 48));
                Item("KillNoise").PerformClick();
                string path = Path.Combine(dir, "cleaned.bmp");

                Choose("saveFileDialog", path);
                Item("Save").PerformClick();

                using (Image saved = Image.FromFile(path))
                    Assert.Equal(Roughness(View(2).Image), Roughness(saved));
            });
        }
    }
}
