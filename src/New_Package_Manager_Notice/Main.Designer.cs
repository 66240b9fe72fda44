namespace ShowRelease
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.TableLayoutPanel_Top = new System.Windows.Forms.TableLayoutPanel();
            this.TextBox_Main = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TableLayoutPanel_Top.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.TableLayoutPanel_Top);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(926, 583);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "New Installation Procedure";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel_Top
            // 
            this.TableLayoutPanel_Top.BackColor = System.Drawing.Color.Transparent;
            this.TableLayoutPanel_Top.ColumnCount = 3;
            this.TableLayoutPanel_Top.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.TableLayoutPanel_Top.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Top.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.TableLayoutPanel_Top.Controls.Add(this.TextBox_Main, 1, 1);
            this.TableLayoutPanel_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_Top.Location = new System.Drawing.Point(3, 3);
            this.TableLayoutPanel_Top.Name = "TableLayoutPanel_Top";
            this.TableLayoutPanel_Top.RowCount = 3;
            this.TableLayoutPanel_Top.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.TableLayoutPanel_Top.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.TableLayoutPanel_Top.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.TableLayoutPanel_Top.Size = new System.Drawing.Size(920, 577);
            this.TableLayoutPanel_Top.TabIndex = 9;
            // 
            // TextBox_Main
            // 
            this.TextBox_Main.BackColor = System.Drawing.Color.LightGray;
            this.TextBox_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox_Main.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox_Main.Location = new System.Drawing.Point(15, 15);
            this.TextBox_Main.Multiline = true;
            this.TextBox_Main.Name = "TextBox_Main";
            this.TextBox_Main.ReadOnly = true;
            this.TextBox_Main.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextBox_Main.Size = new System.Drawing.Size(890, 547);
            this.TextBox_Main.TabIndex = 5;
            this.TextBox_Main.TabStop = false;
            this.TextBox_Main.WordWrap = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(934, 611);
            this.tabControl1.TabIndex = 7;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 611);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Main";
            this.Text = "PelnoZa-Ways Aware™ Hub Validation Tool Notice";
            this.TableLayoutPanel_Top.ResumeLayout(false);
            this.TableLayoutPanel_Top.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Top;
        private System.Windows.Forms.TextBox TextBox_Main;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
    }
}
