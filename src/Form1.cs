/*
 * Loads a picture into the upper viewer, copies it to a BMP beside the executable, and runs the
 * external restore program on that copy in a worker thread, using the values from the settings
 * control; the output file is then shown in the lower viewer. KillNoise_Click starts Start on a
 * new thread and blocks in the modal progress dialog, and Start always ends with HideProgress.
 * HideProgress and SetImage re-invoke themselves on the UI thread. The three file-name fields
 * share the lifecycle of the temporary files. Zoom and scroll actions are applied to both viewers,
 * so the two images stay aligned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using NoiseKiller.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Globalization;

namespace NoiseKiller
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One dialog instance is reused for every run; closing a modal form hides it rather than
        /// disposing it, so ShowDialog can be called again.
        /// </summary>
        Progress progress = new Progress();
        /// <summary>
        /// Output of the previous run, deleted by SetImage once a newer result has replaced it on
        /// screen.
        /// </summary>
        string PrevFileName = string.Empty;
        /// <summary>
        /// Output of the latest run; it is deleted when the form closes.
        /// </summary>
        string CurrentFileName = string.Empty;
        /// <summary>
        /// Created on the first open and overwritten by every later open; this is the input Start
        /// passes to the tool.
        /// </summary>
        string SourceFileName = string.Empty;

        public Form1()
        {
            InitializeComponent();
        }

        private void Open_ButtonClick(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                zoomImage1.Image = Image.FromFile(openFileDialog.FileName);
                // The name is generated only once, so each newly opened picture overwrites the
                // same BMP rather than creating another file.
                if (SourceFileName == string.Empty)
                    SourceFileName = Application.StartupPath + "\\" + Guid.NewGuid().ToString() + ".bmp";
                zoomImage1.Image.Save(SourceFileName, System.Drawing.Imaging.ImageFormat.Bmp);
                // The old result belongs to the previous source, so it is released and cleared.
                if (zoomImage2.Image != null)
                    zoomImage2.Image.Dispose();
                zoomImage2.Image = null;

                // Paths already in the recent list are not added again and keep their current
                // position.
                bool exists = false;
                foreach (ToolStripItem item in Open.DropDown.Items)
                {
                    if (item.Text == openFileDialog.FileName)
                    {
                        exists = true;
                        break;
                    }
                }

                if (!exists)
                {
                    // Items.Add places the item last, so it is fetched, given its click handler
                    // and moved to index 0; opening C with A, B listed gives C, A, B.
                    Open.DropDown.Items.Add(openFileDialog.FileName, global::NoiseKiller.Properties.Resources.image);
                    ToolStripItem item = Open.DropDown.Items[Open.DropDown.Items.Count - 1];
                    item.Click += new EventHandler(newItem_Click);
                    Open.DropDown.Items.Remove(item);
                    Open.DropDown.Items.Insert(0, item);
                }

                // Only one item is added per open, so reaching 11 means one too many; the oldest
                // entry, at index 10, is dropped.
                if (Open.DropDown.Items.Count == 11)
                    Open.DropDown.Items.RemoveAt(10);

                ZoomIn.Enabled = true;
                ZoomOut.Enabled = true;
                ActualSize.Enabled = true;
                KillNoise.Enabled = true;
            }
        }

        /// <summary>
        /// Runs on the worker thread, and every UI update goes through the marshalling helpers.
        /// </summary>
        public void Start()
        {
            try
            {
                // A fresh name is needed each run because the displayed result keeps its file
                // open; the old name is kept so SetImage can delete it afterwards.
                PrevFileName = CurrentFileName;
                CurrentFileName = Application.StartupPath + "\\" + Guid.NewGuid().ToString() + ".bmp";

                Process proc = new Process();
                proc.StartInfo.FileName = Application.StartupPath + "\\greycstoration_win32.exe";
                StringBuilder args = new StringBuilder();
                args.Append(" -restore ");
                args.Append("\"" + SourceFileName + "\"");
                args.Append(" -o ");
                args.Append("\"" + CurrentFileName + "\"");
                // The invariant culture keeps the dot as decimal separator, so Alpha 0.8 is
                // written as "0.8" and not "0,8".
                args.Append(" -iter " + mainSettings1.Iter.ToString(CultureInfo.InvariantCulture));
                args.Append(" -alpha " + mainSettings1.Alpha.ToString(CultureInfo.InvariantCulture));
                args.Append(" -sigma " + mainSettings1.Sigma.ToString(CultureInfo.InvariantCulture));
                args.Append(" -dt " + mainSettings1.Dt.ToString(CultureInfo.InvariantCulture));
                args.Append(" -visu 0 ");                
                proc.StartInfo.Arguments = args.ToString();
                // WaitForExit blocks only this worker thread; the UI stays responsive because
                // KillNoise_Click shows the progress dialog modally meanwhile.
                proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                proc.Start();
                proc.WaitForExit();
                proc.Dispose();
                // If the tool produced no file, FromFile throws, the empty catch swallows it, and
                // the lower view keeps its image.
                SetImage(Image.FromFile(CurrentFileName));
            }
            catch{}
            finally
            {
                // Closing the dialog in finally ensures that ShowDialog in KillNoise_Click returns
                // even after a failure.
                HideProgress();
            }
        }

        private void KillNoise_Click(object sender, EventArgs e)
        {
            Thread t = new Thread(new ThreadStart(Start));
            t.Start();
            // ShowDialog blocks here until HideProgress closes the dialog from the worker's finally
            // block.
            progress.ShowDialog();
        }

        delegate void OnHideProgress();

        /// <summary>
        /// Invoke is synchronous, so the worker waits until the dialog has actually closed.
        /// </summary>
        void HideProgress()
        {
            if (this.InvokeRequired)
            {
                OnHideProgress del = new OnHideProgress(HideProgress);
                this.Invoke(del);
            }
            else
            {
                this.Show();
                progress.Close();
            }            
        }

        delegate void OnSetImage(Image img);

        /// <summary>
        /// The invoke goes through the form, which lives on the same UI thread as zoomImage2.
        /// </summary>
        void SetImage(Image img)
        {
            if (zoomImage2.InvokeRequired)
            {
                OnSetImage del = new OnSetImage(this.SetImage);
                this.Invoke(del, new object[] { img });
            }
            else
            {
                Image prev = zoomImage2.Image;
                zoomImage2.Image = img;
                // The file can only be deleted after its Image is released, so the previous one
                // is disposed first; failures are ignored and the name is kept.
                if (prev != null)
                    prev.Dispose();
                if(PrevFileName != string.Empty)
                    try
                    {
                        File.Delete(PrevFileName);
                        PrevFileName = string.Empty;
                    }
                    catch {}
                // Saving is enabled only once a result image exists.
                Save.Enabled = true;
            }
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Recent items are added only after Open_ButtonClick has set SourceFileName, so the
        /// reloaded picture also replaces the tool's input.
        /// </summary>
        private void newItem_Click(object sender, EventArgs e)
        {
            zoomImage1.Image = Image.FromFile(((ToolStripItem)sender).Text);
            if (SourceFileName != string.Empty)
                zoomImage1.Image.Save(SourceFileName, System.Drawing.Imaging.ImageFormat.Bmp);
        }

        private void FullScreen_Click_1(object sender, EventArgs e)
        {
            SettingsPanel.Visible = !SettingsPanel.Visible;
        }

        private void ActualSize_Click(object sender, EventArgs e)
        {
            // Zooming both viewers together keeps the original and the result at the same scale.
            zoomImage1.ZoomActual();
            zoomImage2.ZoomActual();
        }

        private void ZoomIn_Click(object sender, EventArgs e)
        {
            zoomImage1.ZoomIn();
            zoomImage2.ZoomIn();
        }

        private void ZoomOut_Click(object sender, EventArgs e)
        {
            zoomImage1.ZoomOut();
            zoomImage2.ZoomOut();
        }

        private void Save_Click(object sender, EventArgs e)
        {
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The format comes from the loaded image rather than from the extension the user
                // typed.
                zoomImage2.Image.Save(saveFileDialog.FileName);
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (CurrentFileName != string.Empty)
                try
                {
                    zoomImage1.Image.Dispose();
                    if (zoomImage2.Image != null)
                        zoomImage2.Image.Dispose();
                    // Forcing collection and finalizers releases any remaining file handles before
                    // the delete.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    File.Delete(CurrentFileName);
                }
                catch { }
            // This delete is in its own try, so a failure in the block above does not skip it.
            if (SourceFileName != string.Empty)
                try
                {
                    File.Delete(SourceFileName);
                }
                catch { }
        }

        private void NoiseSettings_Click(object sender, EventArgs e)
        {
            SettingsPanel.Visible = !SettingsPanel.Visible;
            // The button starts checked with the panel visible, and it is set again after every
            // toggle so the two stay matched.
            NoiseSettings.Checked = SettingsPanel.Visible;
        }

        private void ImagePanel_Resize(object sender, EventArgs e)
        {            
            // The upper viewer gets half the height; a 600-pixel panel gives it 300.
            panel1.Height = ImagePanel.Height / 2;
            zoomImage2.pictureBox.Location = zoomImage1.pictureBox.Location;
        }

        private void zoomImage1_Scroll(object sender, ScrollEventArgs e)
        {
            // Copying the upper picture box location scrolls the lower view to the same offset.
            zoomImage2.pictureBox.Location = zoomImage1.pictureBox.Location;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.Text = "NoiseKiller " + Regex.Match(Assembly.GetExecutingAssembly().FullName, "Version=(?<version>[\\d]+\\.[\\d]+.[\\d]+.[\\d]+)").Groups["version"].Value + " Beta";
            panel1.Height = ImagePanel.Height / 2;
            zoomImage2.pictureBox.Location = zoomImage1.pictureBox.Location;
        }

        private void About_Click(object sender, EventArgs e)
        {
            AboutForm f = new AboutForm();
            f.ShowDialog();
        }     
    }
}
