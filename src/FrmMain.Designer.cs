namespace MathBMI
{
    partial class FrmMain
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
            this.LblName = new System.Windows.Forms.Label();
            this.TxtName = new System.Windows.Forms.TextBox();
            this.LblHeight = new System.Windows.Forms.Label();
            this.TxtHeight = new System.Windows.Forms.TextBox();
            this.LblWeight = new System.Windows.Forms.Label();
            this.TxtWeight = new System.Windows.Forms.TextBox();
            this.BtnEntry = new System.Windows.Forms.Button();
            this.BtnResult = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblName
            // 
            this.LblName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblName.Location = new System.Drawing.Point(35, 26);
            this.LblName.Name = "LblName";
            this.LblName.Size = new System.Drawing.Size(80, 24);
            this.LblName.TabIndex = 0;
            this.LblName.Text = "名前";
            this.LblName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TxtName
            // 
            this.TxtName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TxtName.Location = new System.Drawing.Point(121, 23);
            this.TxtName.Name = "TxtName";
            this.TxtName.Size = new System.Drawing.Size(150, 23);
            this.TxtName.TabIndex = 1;
            // 
            // LblHeight
            // 
            this.LblHeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblHeight.Location = new System.Drawing.Point(35, 66);
            this.LblHeight.Name = "LblHeight";
            this.LblHeight.Size = new System.Drawing.Size(80, 24);
            this.LblHeight.TabIndex = 2;
            this.LblHeight.Text = "身長(cm)";
            this.LblHeight.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TxtHeight
            // 
            this.TxtHeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TxtHeight.Location = new System.Drawing.Point(121, 63);
            this.TxtHeight.Name = "TxtHeight";
            this.TxtHeight.Size = new System.Drawing.Size(150, 23);
            this.TxtHeight.TabIndex = 3;
            // 
            // LblWeight
            // 
            this.LblWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblWeight.Location = new System.Drawing.Point(35, 106);
            this.LblWeight.Name = "LblWeight";
            this.LblWeight.Size = new System.Drawing.Size(80, 24);
            this.LblWeight.TabIndex = 4;
            this.LblWeight.Text = "体重(kg)";
            this.LblWeight.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TxtWeight
            // 
            this.TxtWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TxtWeight.Location = new System.Drawing.Point(121, 103);
            this.TxtWeight.Name = "TxtWeight";
            this.TxtWeight.Size = new System.Drawing.Size(150, 23);
            this.TxtWeight.TabIndex = 5;
            // 
            // BtnEntry
            // 
            this.BtnEntry.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.BtnEntry.Location = new System.Drawing.Point(60, 150);
            this.BtnEntry.Name = "BtnEntry";
            this.BtnEntry.Size = new System.Drawing.Size(90, 36);
            this.BtnEntry.TabIndex = 6;
            this.BtnEntry.Text = "登録";
            this.BtnEntry.UseVisualStyleBackColor = true;
            this.BtnEntry.Click += new System.EventHandler(this.BtnEntry_Click);
            // 
            // BtnResult
            // 
            this.BtnResult.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.BtnResult.Location = new System.Drawing.Point(181, 150);
            this.BtnResult.Name = "BtnResult";
            this.BtnResult.Size = new System.Drawing.Size(90, 36);
            this.BtnResult.TabIndex = 7;
            this.BtnResult.Text = "結果";
            this.BtnResult.UseVisualStyleBackColor = true;
            this.BtnResult.Click += new System.EventHandler(this.BtnResult_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 210);
            this.Controls.Add(this.BtnResult);
            this.Controls.Add(this.BtnEntry);
            this.Controls.Add(this.TxtWeight);
            this.Controls.Add(this.LblWeight);
            this.Controls.Add(this.TxtHeight);
            this.Controls.Add(this.LblHeight);
            this.Controls.Add(this.TxtName);
            this.Controls.Add(this.LblName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmMain";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LblName;
        private System.Windows.Forms.TextBox TxtName;
        private System.Windows.Forms.Label LblHeight;
        private System.Windows.Forms.TextBox TxtHeight;
        private System.Windows.Forms.Label LblWeight;
        private System.Windows.Forms.TextBox TxtWeight;
        private System.Windows.Forms.Button BtnEntry;
        private System.Windows.Forms.Button BtnResult;
    }
}
