namespace MathBMI
{
    partial class FrmResult
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.LblName1 = new System.Windows.Forms.Label();
            this.LblNameNext1 = new System.Windows.Forms.Label();
            this.LblBMI1 = new System.Windows.Forms.Label();
            this.LblJdg1 = new System.Windows.Forms.Label();
            this.LblDayo1 = new System.Windows.Forms.Label();
            this.LblDayo2 = new System.Windows.Forms.Label();
            this.LblJdg2 = new System.Windows.Forms.Label();
            this.LblBMI2 = new System.Windows.Forms.Label();
            this.LblNameNext2 = new System.Windows.Forms.Label();
            this.LblName2 = new System.Windows.Forms.Label();
            this.LblDayo3 = new System.Windows.Forms.Label();
            this.LblJdg3 = new System.Windows.Forms.Label();
            this.LblBMI3 = new System.Windows.Forms.Label();
            this.LblNameNext3 = new System.Windows.Forms.Label();
            this.LblName3 = new System.Windows.Forms.Label();
            this.LblDayo4 = new System.Windows.Forms.Label();
            this.LblJdg4 = new System.Windows.Forms.Label();
            this.LblBMI4 = new System.Windows.Forms.Label();
            this.LblNameNext4 = new System.Windows.Forms.Label();
            this.LblName4 = new System.Windows.Forms.Label();
            this.LblDayo5 = new System.Windows.Forms.Label();
            this.LblJdg5 = new System.Windows.Forms.Label();
            this.LblBMI5 = new System.Windows.Forms.Label();
            this.LblNameNext5 = new System.Windows.Forms.Label();
            this.LblName5 = new System.Windows.Forms.Label();
            this.BtnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblName1
            // 
            this.LblName1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblName1.Location = new System.Drawing.Point(35, 26);
            this.LblName1.Name = "LblName1";
            this.LblName1.Size = new System.Drawing.Size(68, 24);
            this.LblName1.TabIndex = 1;
            this.LblName1.Text = "名前1";
            this.LblName1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LblNameNext1
            // 
            this.LblNameNext1.AutoSize = true;
            this.LblNameNext1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblNameNext1.Location = new System.Drawing.Point(109, 26);
            this.LblNameNext1.Name = "LblNameNext1";
            this.LblNameNext1.Size = new System.Drawing.Size(85, 16);
            this.LblNameNext1.TabIndex = 2;
            this.LblNameNext1.Text = "さんのBMIは";
            // 
            // LblBMI1
            // 
            this.LblBMI1.AutoSize = true;
            this.LblBMI1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblBMI1.Location = new System.Drawing.Point(200, 26);
            this.LblBMI1.Name = "LblBMI1";
            this.LblBMI1.Size = new System.Drawing.Size(42, 16);
            this.LblBMI1.TabIndex = 3;
            this.LblBMI1.Text = "BMI1";
            // 
            // LblJdg1
            // 
            this.LblJdg1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblJdg1.Location = new System.Drawing.Point(59, 42);
            this.LblJdg1.Name = "LblJdg1";
            this.LblJdg1.Size = new System.Drawing.Size(74, 24);
            this.LblJdg1.TabIndex = 4;
            this.LblJdg1.Text = "判定1";
            this.LblJdg1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LblDayo1
            // 
            this.LblDayo1.AutoSize = true;
            this.LblDayo1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblDayo1.Location = new System.Drawing.Point(139, 42);
            this.LblDayo1.Name = "LblDayo1";
            this.LblDayo1.Size = new System.Drawing.Size(33, 16);
            this.LblDayo1.TabIndex = 5;
            this.LblDayo1.Text = "だよ";
            // 
            // LblDayo2
            // 
            this.LblDayo2.AutoSize = true;
            this.LblDayo2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblDayo2.Location = new System.Drawing.Point(139, 91);
            this.LblDayo2.Name = "LblDayo2";
            this.LblDayo2.Size = new System.Drawing.Size(33, 16);
            this.LblDayo2.TabIndex = 10;
            this.LblDayo2.Text = "だよ";
            // 
            // LblJdg2
            // 
            this.LblJdg2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblJdg2.Location = new System.Drawing.Point(59, 91);
            this.LblJdg2.Name = "LblJdg2";
            this.LblJdg2.Size = new System.Drawing.Size(74, 24);
            this.LblJdg2.TabIndex = 9;
            this.LblJdg2.Text = "判定2";
            this.LblJdg2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LblBMI2
            // 
            this.LblBMI2.AutoSize = true;
            this.LblBMI2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblBMI2.Location = new System.Drawing.Point(200, 75);
            this.LblBMI2.Name = "LblBMI2";
            this.LblBMI2.Size = new System.Drawing.Size(42, 16);
            this.LblBMI2.TabIndex = 8;
            this.LblBMI2.Text = "BMI2";
            // 
            // LblNameNext2
            // 
            this.LblNameNext2.AutoSize = true;
            this.LblNameNext2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblNameNext2.Location = new System.Drawing.Point(109, 75);
            this.LblNameNext2.Name = "LblNameNext2";
            this.LblNameNext2.Size = new System.Drawing.Size(85, 16);
            this.LblNameNext2.TabIndex = 7;
            this.LblNameNext2.Text = "さんのBMIは";
            // 
            // LblName2
            // 
            this.LblName2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblName2.Location = new System.Drawing.Point(35, 75);
            this.LblName2.Name = "LblName2";
            this.LblName2.Size = new System.Drawing.Size(71, 24);
            this.LblName2.TabIndex = 6;
            this.LblName2.Text = "名前2";
            this.LblName2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LblDayo3
            // 
            this.LblDayo3.AutoSize = true;
            this.LblDayo3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblDayo3.Location = new System.Drawing.Point(139, 145);
            this.LblDayo3.Name = "LblDayo3";
            this.LblDayo3.Size = new System.Drawing.Size(33, 16);
            this.LblDayo3.TabIndex = 15;
            this.LblDayo3.Text = "だよ";
            // 
            // LblJdg3
            // 
            this.LblJdg3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblJdg3.Location = new System.Drawing.Point(59, 145);
            this.LblJdg3.Name = "LblJdg3";
            this.LblJdg3.Size = new System.Drawing.Size(74, 24);
            this.LblJdg3.TabIndex = 14;
            this.LblJdg3.Text = "判定3";
            this.LblJdg3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LblBMI3
            // 
            this.LblBMI3.AutoSize = true;
            this.LblBMI3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblBMI3.Location = new System.Drawing.Point(200, 129);
            this.LblBMI3.Name = "LblBMI3";
            this.LblBMI3.Size = new System.Drawing.Size(42, 16);
            this.LblBMI3.TabIndex = 13;
            this.LblBMI3.Text = "BMI3";
            // 
            // LblNameNext3
            // 
            this.LblNameNext3.AutoSize = true;
            this.LblNameNext3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblNameNext3.Location = new System.Drawing.Point(109, 129);
            this.LblNameNext3.Name = "LblNameNext3";
            this.LblNameNext3.Size = new System.Drawing.Size(85, 16);
            this.LblNameNext3.TabIndex = 12;
            this.LblNameNext3.Text = "さんのBMIは";
            // 
            // LblName3
            // 
            this.LblName3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblName3.Location = new System.Drawing.Point(35, 129);
            this.LblName3.Name = "LblName3";
            this.LblName3.Size = new System.Drawing.Size(68, 24);
            this.LblName3.TabIndex = 11;
            this.LblName3.Text = "名前3";
            this.LblName3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LblDayo4
            // 
            this.LblDayo4.AutoSize = true;
            this.LblDayo4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblDayo4.Location = new System.Drawing.Point(139, 201);
            this.LblDayo4.Name = "LblDayo4";
            this.LblDayo4.Size = new System.Drawing.Size(33, 16);
            this.LblDayo4.TabIndex = 20;
            this.LblDayo4.Text = "だよ";
            // 
            // LblJdg4
            // 
            this.LblJdg4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblJdg4.Location = new System.Drawing.Point(59, 201);
            this.LblJdg4.Name = "LblJdg4";
            this.LblJdg4.Size = new System.Drawing.Size(74, 24);
            this.LblJdg4.TabIndex = 19;
            this.LblJdg4.Text = "判定4";
            this.LblJdg4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LblBMI4
            // 
            this.LblBMI4.AutoSize = true;
            this.LblBMI4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblBMI4.Location = new System.Drawing.Point(200, 185);
            this.LblBMI4.Name = "LblBMI4";
            this.LblBMI4.Size = new System.Drawing.Size(42, 16);
            this.LblBMI4.TabIndex = 18;
            this.LblBMI4.Text = "BMI4";
            // 
            // LblNameNext4
            // 
            this.LblNameNext4.AutoSize = true;
            this.LblNameNext4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblNameNext4.Location = new System.Drawing.Point(109, 185);
            this.LblNameNext4.Name = "LblNameNext4";
            this.LblNameNext4.Size = new System.Drawing.Size(85, 16);
            this.LblNameNext4.TabIndex = 17;
            this.LblNameNext4.Text = "さんのBMIは";
            // 
            // LblName4
            // 
            this.LblName4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblName4.Location = new System.Drawing.Point(35, 185);
            this.LblName4.Name = "LblName4";
            this.LblName4.Size = new System.Drawing.Size(68, 24);
            this.LblName4.TabIndex = 16;
            this.LblName4.Text = "名前4";
            this.LblName4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LblDayo5
            // 
            this.LblDayo5.AutoSize = true;
            this.LblDayo5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblDayo5.Location = new System.Drawing.Point(139, 247);
            this.LblDayo5.Name = "LblDayo5";
            this.LblDayo5.Size = new System.Drawing.Size(33, 16);
            this.LblDayo5.TabIndex = 25;
            this.LblDayo5.Text = "だよ";
            // 
            // LblJdg5
            // 
            this.LblJdg5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblJdg5.Location = new System.Drawing.Point(59, 247);
            this.LblJdg5.Name = "LblJdg5";
            this.LblJdg5.Size = new System.Drawing.Size(74, 24);
            this.LblJdg5.TabIndex = 24;
            this.LblJdg5.Text = "判定5";
            this.LblJdg5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LblBMI5
            // 
            this.LblBMI5.AutoSize = true;
            this.LblBMI5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblBMI5.Location = new System.Drawing.Point(200, 231);
            this.LblBMI5.Name = "LblBMI5";
            this.LblBMI5.Size = new System.Drawing.Size(42, 16);
            this.LblBMI5.TabIndex = 23;
            this.LblBMI5.Text = "BMI5";
            // 
            // LblNameNext5
            // 
            this.LblNameNext5.AutoSize = true;
            this.LblNameNext5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblNameNext5.Location = new System.Drawing.Point(109, 231);
            this.LblNameNext5.Name = "LblNameNext5";
            this.LblNameNext5.Size = new System.Drawing.Size(85, 16);
            this.LblNameNext5.TabIndex = 22;
            this.LblNameNext5.Text = "さんのBMIは";
            // 
            // LblName5
            // 
            this.LblName5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblName5.Location = new System.Drawing.Point(35, 231);
            this.LblName5.Name = "LblName5";
            this.LblName5.Size = new System.Drawing.Size(68, 24);
            this.LblName5.TabIndex = 21;
            this.LblName5.Text = "名前5";
            this.LblName5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // BtnClose
            // 
            this.BtnClose.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.BtnClose.Location = new System.Drawing.Point(281, 236);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(74, 36);
            this.BtnClose.TabIndex = 26;
            this.BtnClose.Text = "終了";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // FrmResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 315);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.LblDayo5);
            this.Controls.Add(this.LblJdg5);
            this.Controls.Add(this.LblBMI5);
            this.Controls.Add(this.LblNameNext5);
            this.Controls.Add(this.LblName5);
            this.Controls.Add(this.LblDayo4);
            this.Controls.Add(this.LblJdg4);
            this.Controls.Add(this.LblBMI4);
            this.Controls.Add(this.LblNameNext4);
            this.Controls.Add(this.LblName4);
            this.Controls.Add(this.LblDayo3);
            this.Controls.Add(this.LblJdg3);
            this.Controls.Add(this.LblBMI3);
            this.Controls.Add(this.LblNameNext3);
            this.Controls.Add(this.LblName3);
            this.Controls.Add(this.LblDayo2);
            this.Controls.Add(this.LblJdg2);
            this.Controls.Add(this.LblBMI2);
            this.Controls.Add(this.LblNameNext2);
            this.Controls.Add(this.LblName2);
            this.Controls.Add(this.LblDayo1);
            this.Controls.Add(this.LblJdg1);
            this.Controls.Add(this.LblBMI1);
            this.Controls.Add(this.LblNameNext1);
            this.Controls.Add(this.LblName1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmResult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmResult";
            this.Load += new System.EventHandler(this.FrmResult_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LblName1;
        private System.Windows.Forms.Label LblNameNext1;
        private System.Windows.Forms.Label LblBMI1;
        private System.Windows.Forms.Label LblJdg1;
        private System.Windows.Forms.Label LblDayo1;
        private System.Windows.Forms.Label LblDayo2;
        private System.Windows.Forms.Label LblJdg2;
        private System.Windows.Forms.Label LblBMI2;
        private System.Windows.Forms.Label LblNameNext2;
        private System.Windows.Forms.Label LblName2;
        private System.Windows.Forms.Label LblDayo3;
        private System.Windows.Forms.Label LblJdg3;
        private System.Windows.Forms.Label LblBMI3;
        private System.Windows.Forms.Label LblNameNext3;
        private System.Windows.Forms.Label LblName3;
        private System.Windows.Forms.Label LblDayo4;
        private System.Windows.Forms.Label LblJdg4;
        private System.Windows.Forms.Label LblBMI4;
        private System.Windows.Forms.Label LblNameNext4;
        private System.Windows.Forms.Label LblName4;
        private System.Windows.Forms.Label LblDayo5;
        private System.Windows.Forms.Label LblJdg5;
        private System.Windows.Forms.Label LblBMI5;
        private System.Windows.Forms.Label LblNameNext5;
        private System.Windows.Forms.Label LblName5;
        private System.Windows.Forms.Button BtnClose;
    }
}
