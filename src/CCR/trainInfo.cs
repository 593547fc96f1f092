/*
 * Lets the user pick a train by color and number and previews the matching image, loaded from the
 * project resources by name. It opens after the track editor is hidden, and closing it also closes
 * that editor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CCR
{
    public class trainInfo : Form
    {
        public trainInfo()
        {
            InitializeComponent();
            // Setting the indexes raises SelectedIndexChanged, so a preview is loaded before the
            // form is shown.
            colorBox.SelectedIndex = 0;
            numberBox.SelectedIndex = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void trainChoice_Changed(object sender, EventArgs e)
        {
            Image shown = trainPic.Image;
            // The resource name is the color followed by the number, so blue and 3 look up
            // "blue3".
            trainPic.Image = (Bitmap)global::CCR.Properties.Resources.ResourceManager.GetObject(colorBox.Text + numberBox.Text, global::CCR.Properties.Resources.Culture);
            // The old image is disposed only after the new one is assigned, so the box never shows
            // a disposed bitmap.
            shown?.Dispose();
        }

        private void trainInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the hidden editor runs its quit prompt; if the user declines there, the
            // editor survives and this form stays open too.
            Form editor = Application.OpenForms["createForm"];
            editor.Close();
            e.Cancel = !editor.IsDisposed;
        }

        #region Form Controls

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.colorBox = new System.Windows.Forms.ComboBox();
            this.numberBox = new System.Windows.Forms.ComboBox();
            this.trainPic = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.trainPic)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Cooper Black", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Location = new System.Drawing.Point(40, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Choose your train";
            // 
            // colorBox
            // 
            this.colorBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.colorBox.Items.AddRange(new object[] {
            "blue",
            "green",
            "orange",
            "pink",
            "purple",
            "red",
            "yellow"});
            this.colorBox.Location = new System.Drawing.Point(40, 70);
            this.colorBox.Name = "colorBox";
            this.colorBox.Size = new System.Drawing.Size(100, 21);
            this.colorBox.TabIndex = 1;
            this.colorBox.SelectedIndexChanged += new System.EventHandler(this.trainChoice_Changed);
            // 
            // numberBox
            // 
            this.numberBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.numberBox.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.numberBox.Location = new System.Drawing.Point(160, 70);
            this.numberBox.Name = "numberBox";
            this.numberBox.Size = new System.Drawing.Size(50, 21);
            this.numberBox.TabIndex = 2;
            this.numberBox.SelectedIndexChanged += new System.EventHandler(this.trainChoice_Changed);
            // 
            // trainPic
            // 
            this.trainPic.Location = new System.Drawing.Point(40, 110);
            this.trainPic.Name = "trainPic";
            this.trainPic.Size = new System.Drawing.Size(140, 140);
            this.trainPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.trainPic.TabIndex = 3;
            this.trainPic.TabStop = false;
            // 
            // trainInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.ClientSize = new System.Drawing.Size(260, 290);
            this.Controls.Add(this.trainPic);
            this.Controls.Add(this.numberBox);
            this.Controls.Add(this.colorBox);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "trainInfo";
            this.Text = "Choose Your Train!";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.trainInfo_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.trainPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Controls Field Initialization

        private IContainer components;
        private Label label1;
        private ComboBox colorBox;
        private ComboBox numberBox;
        private PictureBox trainPic;
        #endregion Controls Area End
        #endregion Form Controls End
    }
}
