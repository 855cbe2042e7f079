/*
 * A modal password-entry form that asks for a password twice and hands the trimmed first entry to
 * PasswordVerifier.Verify when OK is clicked. A shared TextChanged handler keeps OK enabled only
 * while both entries match and are non-blank. After the designer setup, the constructor replaces
 * the label and button texts with translations for MainForm.CurrentCulture.
 */
using Sunny.UI;
using Strings;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Alarms
{
    public class PasswordConfirmForm : UIForm
    {
        private UILabel labelPassword = null;
        private UILabel labelConfirm = null;
        private TextBox textBoxPassword;
        private TextBox textBoxConfirm;
        private UIButton buttonOk;
        private IContainer components = null;
        public PasswordConfirmForm()
        {
            InitializeComponent();
            // Starts disabled because no TextChanged has fired yet, so OK cannot be pressed while
            // both boxes are empty.
            ControlEx.SetDisabled(buttonOk);
            // These run after InitializeComponent so the translated texts overwrite the
            // untranslated ones the designer code assigns.
            labelPassword.Text = Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString238());
            labelConfirm.Text = Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString239());
            buttonOk.Text = Translator.Translate(MainForm.CurrentCulture, StringDecoder.GetString240());
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            // Only the first box is sent; the confirm box just gates the button.
            PasswordVerifier.Verify(textBoxPassword.Text.Trim());
        }

        private void ConfirmTextBox_TextChanged(object sender, EventArgs e)
        {
            // Both boxes' TextChanged are wired, so editing either one updates the button. Both
            // sides are trimmed, so "abc " and "abc" count as matching.
            if (textBoxPassword.Text.Trim().Length > 0 && textBoxConfirm.Text.Trim().Equals(textBoxPassword.Text.Trim()))
                ControlEx.SetEnabled(buttonOk);
            else
                ControlEx.SetDisabled(buttonOk);
        }


        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this null check keeps Dispose from
            // dereferencing it.
            if (disposing && components != null)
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
            labelPassword = new UILabel();
            labelConfirm = new UILabel();
            textBoxPassword = new TextBox();
            textBoxConfirm = new TextBox();
            buttonOk = new UIButton();
            SuspendLayout();
            labelPassword.AccessibleName = StringDecoder.GetString238();
            labelPassword.Font = new Font(StringDecoder.GetString28(), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            labelPassword.Location = new Point(23, 65);
            labelPassword.Name = StringDecoder.GetString90();
            labelPassword.Size = new Size(100, 23);
            labelPassword.TabIndex = 0;
            labelPassword.Text = StringDecoder.GetString238();
            labelPassword.TextAlign = ContentAlignment.MiddleLeft;
            labelPassword.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            labelConfirm.AccessibleName = StringDecoder.GetString239();
            labelConfirm.Font = new Font(StringDecoder.GetString28(), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            labelConfirm.Location = new Point(23, 104);
            labelConfirm.Name = StringDecoder.GetString88();
            labelConfirm.Size = new Size(100, 23);
            labelConfirm.TabIndex = 3;
            labelConfirm.Text = StringDecoder.GetString239();
            labelConfirm.TextAlign = ContentAlignment.MiddleLeft;
            labelConfirm.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            textBoxPassword.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            textBoxPassword.Location = new Point(130, 59);
            textBoxPassword.Name = StringDecoder.GetString206();
            textBoxPassword.PasswordChar = '*';
            textBoxPassword.Size = new Size(186, 29);
            textBoxPassword.TabIndex = 3;
            textBoxPassword.TextChanged += new EventHandler(this.ConfirmTextBox_TextChanged);
            textBoxConfirm.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            textBoxConfirm.Location = new Point(129, 94);
            textBoxConfirm.Name = StringDecoder.GetString241();
            textBoxConfirm.PasswordChar = '*';
            textBoxConfirm.Size = new Size(186, 29);
            textBoxConfirm.TabIndex = 4;
            textBoxConfirm.TextChanged += new EventHandler(this.ConfirmTextBox_TextChanged);
            buttonOk.Cursor = Cursors.Hand;
            buttonOk.Font = new Font(StringDecoder.GetString28(), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            buttonOk.Location = new Point(129, 135);
            buttonOk.MinimumSize = new Size(1, 1);
            buttonOk.Name = StringDecoder.GetString45();
            buttonOk.Size = new Size(128, 40);
            buttonOk.TabIndex = 5;
            buttonOk.Text = StringDecoder.GetString45();
            buttonOk.TipsFont = new Font(StringDecoder.GetString28(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            buttonOk.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            buttonOk.Click += new EventHandler(this.OkButton_Click);
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(372, 190);
            Controls.Add(buttonOk);
            Controls.Add(textBoxConfirm);
            Controls.Add(textBoxPassword);
            Controls.Add(labelConfirm);
            Controls.Add(labelPassword);
            Name = StringDecoder.GetString242();
            Text = StringDecoder.GetString22();
            ZoomScaleRect = new Rectangle(15, 15, 411, 164);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
