/*
 * Shows a borderless red window with a large message and two buttons. The caller sets Message
 * before showing it, the Load handler copies that text into the label, and a click on either
 * button stores a text value in Result and closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

public sealed class ChoiceForm : Form {
    /// <summary>
    /// Read only in ChoiceForm_Load, so it must be set before the form loads.
    /// </summary>
    public string Message;
    /// <summary>
    /// Stays null if the form closes without a button click.
    /// </summary>
    public string Result;

    public ChoiceForm()
    {
        this.InitializeComponent();
    }
    private void buttonNo_Click(object sender, EventArgs e)
    {
        this.Result = "NO";
        this.Close();
    }
    private void buttonYes_Click(object sender, EventArgs e)
    {
        this.Result = "YES";
        this.Close();
    }
    private void ChoiceForm_Load(object sender, EventArgs e)
    {
        this.labelMessage.Text = this.Message;
        this.buttonYes.Focus();
    }
    private IContainer components;
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
    private Button buttonNo;
    private Button buttonYes;
    private GroupBox groupBox;
    private Label labelMessage;
    private void InitializeComponent()
    {
        this.buttonNo = new Button();
        this.buttonYes = new Button();
        this.groupBox = new GroupBox();
        this.labelMessage = new Label();
        this.groupBox.SuspendLayout();
        base.SuspendLayout();
        this.buttonNo.Location = new System.Drawing.Point(705, 476);
        this.buttonNo.Name = "button2";
        this.buttonNo.Size = new System.Drawing.Size(75, 23);
        this.buttonNo.TabIndex = 1;
        this.buttonNo.Text = "NO";
        this.buttonNo.UseVisualStyleBackColor = true;
        this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
        this.buttonYes.Location = new System.Drawing.Point(705, 12);
        this.buttonYes.Name = "buttonYes";
        this.buttonYes.Size = new System.Drawing.Size(75, 23);
        this.buttonYes.TabIndex = 0;
        this.buttonYes.Text = "YES!";
        this.buttonYes.UseVisualStyleBackColor = true;
        this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
        this.groupBox.Controls.Add(this.labelMessage);
        this.groupBox.Location = new System.Drawing.Point(12, 41);
        this.groupBox.Name = "groupBox1";
        this.groupBox.Size = new System.Drawing.Size(768, 418);
        this.groupBox.TabIndex = 2;
        this.groupBox.TabStop = false;
        this.labelMessage.AutoSize = true;
        this.labelMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 36f,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.labelMessage.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.labelMessage.Location = new System.Drawing.Point(13, 57);
        this.labelMessage.Name = "textMessage";
        this.labelMessage.Size = new System.Drawing.Size(721, 110);
        this.labelMessage.TabIndex = 0;
        this.labelMessage.Text = "Are Your Sure?";
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Red;
        base.ClientSize = new System.Drawing.Size(792, 511);
        base.Controls.Add(this.groupBox);
        base.Controls.Add(this.buttonYes);
        base.Controls.Add(this.buttonNo);
        base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        base.Name = "VerySimpleMessageBox";
        base.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "VerySimpleMessageBox";
        base.Load += new System.EventHandler(this.ChoiceForm_Load);
        this.groupBox.ResumeLayout(false);
        this.groupBox.PerformLayout();
        base.ResumeLayout(false);
    }
}
