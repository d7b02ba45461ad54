namespace i8014W_MagicScan_Block_Csharp
{
	partial class Form1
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
			this.Data_Frame_lvw = new System.Windows.Forms.ListView();
			this.Index_col = new System.Windows.Forms.ColumnHeader();
			this.Channel_col = new System.Windows.Forms.ColumnHeader();
			this.Range_col = new System.Windows.Forms.ColumnHeader();
			this.Data_Frame_btn = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Data_Frame_lvw
			// 
			this.Data_Frame_lvw.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.Index_col,
			this.Channel_col,
			this.Range_col});
			this.Data_Frame_lvw.FullRowSelect = true;
			this.Data_Frame_lvw.GridLines = true;
			this.Data_Frame_lvw.Location = new System.Drawing.Point(12, 12);
			this.Data_Frame_lvw.Name = "Data_Frame_lvw";
			this.Data_Frame_lvw.Size = new System.Drawing.Size(300, 285);
			this.Data_Frame_lvw.TabIndex = 0;
			this.Data_Frame_lvw.View = System.Windows.Forms.View.Details;
			// 
			// Index_col
			// 
			this.Index_col.Text = "Index";
			this.Index_col.Width = 80;
			// 
			// Channel_col
			// 
			this.Channel_col.Text = "Channel";
			this.Channel_col.Width = 80;
			// 
			// Range_col
			// 
			this.Range_col.Text = "Range";
			this.Range_col.Width = 110;
			// 
			// Data_Frame_btn
			// 
			this.Data_Frame_btn.Location = new System.Drawing.Point(152, 307);
			this.Data_Frame_btn.Name = "Data_Frame_btn";
			this.Data_Frame_btn.Size = new System.Drawing.Size(160, 23);
			this.Data_Frame_btn.TabIndex = 1;
			this.Data_Frame_btn.Text = "Data Frame Arrangement";
			this.Data_Frame_btn.Click += new System.EventHandler(this.Data_Frame_btn_Click);
			// 
			// btnExit
			// 
			this.btnExit.Location = new System.Drawing.Point(12, 307);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(83, 23);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "Exit";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(324, 342);
			this.Controls.Add(this.Data_Frame_lvw);
			this.Controls.Add(this.Data_Frame_btn);
			this.Controls.Add(this.btnExit);
			this.Name = "Form1";
			this.Text = "I-8014W Series Model MagicScan Block Demo CS";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.ListView Data_Frame_lvw;
		private System.Windows.Forms.ColumnHeader Index_col;
		private System.Windows.Forms.ColumnHeader Channel_col;
		private System.Windows.Forms.ColumnHeader Range_col;
		private System.Windows.Forms.Button Data_Frame_btn;
		private System.Windows.Forms.Button btnExit;
	}
}
