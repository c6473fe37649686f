/*
 * Shows each preset macro from GlobalVar.oneKeyData as its own button when the form loads, four
 * buttons to a row. A click finds the preset whose label matches the button text, turns its stored
 * text into a KillList, and passes it to the loadOneKeyVal subscriber, then closes the form. A
 * subscriber must be attached before any button is clicked, because the event is raised directly.
 */
using MiriDor.Model;
using MiriDor.Storage;
using MiriDor.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiriDor.App
{
    public class OneKeyForm : Form
    {
        List<Button> buttons = new List<Button>();
        /// <summary>
        /// LoadRecommend replaces this with GlobalVar.oneKeyData, and the click handler searches
        /// whatever this holds.
        /// </summary>
        Data data = new Data();

        public OneKeyForm()
        {
            InitializeComponent();
        }

        private void OneKeyForm_Load(object sender, EventArgs e)
        {
            LoadRecommend();
        }

        private void LoadRecommend()
        {
            data = GlobalVar.oneKeyData;
            int buttonWidth = 180;
            int buttonHeight = 60;
            // row is 1-based, with four buttons per row. column is 0-based and starts at -1, so
            // the first increment gives 0.
            int row = 1;
            int column = -1;
            for (int i = 0; i < data.List.Count; i++)
            {
                Button button = new Button();
                button.Text = "【" + data.List[i].Profession + "】" + data.List[i].Title;
                // For example, i = 5 gives ceil(6/4) = 2, the second row. column cycles 0, 1, 2, 3
                // and wraps to 0 after 3.
                row = (int)Math.Ceiling((double)(i + 1) / 4);
                if (column > 2)
                {
                    column = 0;
                }
                else
                {
                    column++;
                }

                // The first row sits at y 25 and each later row adds 60, so row 2 is at y 85. The
                // x position is column × 180 + 30.
                if (row == 1)
                {
                    button.Location = new Point(column * buttonWidth + 30, row * 25);
                }
                else
                {
                    button.Location = new Point(column * buttonWidth + 30, 25 + (row - 1) * buttonHeight);
                }
                button.Size = new Size(buttonWidth, buttonHeight);
                button.Parent = this;
                button.Click += new EventHandler(buttons_Click);
                Controls.Add(button);
                buttons.Add(button);
            }
        }


        /// <summary>
        /// Subscribers receive the chosen preset as a KillList.
        /// </summary>
        public delegate void loadOneKey(KillList kl);
        public event loadOneKey loadOneKeyVal;

        private void buttons_Click(object sender, EventArgs e)
        {
            Button buttonSender = (Button)sender;
            foreach (MyKadaoData k in data.List)
            {
                String buttonText = "【" + k.Profession + "】" + k.Title;
                // Matching uses the same label text built in LoadRecommend. If two presets share a
                // profession and title, each match is deserialised and raised, so the subscriber
                // is called twice.
                if (buttonSender.Text == buttonText)
                {
                    string kl = k.Data;
                    // Every backslash becomes a space and HTML entities are decoded before the
                    // text is parsed as JSON into a KillList.
                    kl = kl.Replace('\\', ' ');
                    KillList list = JsonHelper.JsonDeserialize<KillList>(System.Web.HttpUtility.HtmlDecode(kl));
                    loadOneKeyVal(list);
                }
            }
            // The form closes after any click, even when no preset matched.
            this.Close();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OneKeyForm));
            this.SuspendLayout();
            // 
            // OneKeyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 567);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(796, 606);
            this.MinimumSize = new System.Drawing.Size(796, 606);
            this.Name = "OneKeyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "一键懒人宏";
            this.Load += new System.EventHandler(this.OneKeyForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
