namespace Janken
{
    partial class frmMain
    {
        /// <summary>
        /// 必要なデザイン変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnGuu = new System.Windows.Forms.Button();
            this.btnTyoki = new System.Windows.Forms.Button();
            this.btnPa = new System.Windows.Forms.Button();
            this.txtOpponentHand = new System.Windows.Forms.TextBox();
            this.lblJankenRet = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMyHand = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.lblStateJanken = new System.Windows.Forms.Label();
            this.picMyHand = new System.Windows.Forms.PictureBox();
            this.picOpponentHand = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMyHand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpponentHand)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGuu
            // 
            this.btnGuu.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGuu.Location = new System.Drawing.Point(12, 308);
            this.btnGuu.Name = "btnGuu";
            this.btnGuu.Size = new System.Drawing.Size(110, 64);
            this.btnGuu.TabIndex = 0;
            this.btnGuu.Text = "グー";
            this.btnGuu.UseVisualStyleBackColor = true;
            this.btnGuu.Click += new System.EventHandler(this.btnGuu_Click);
            // 
            // btnTyoki
            // 
            this.btnTyoki.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnTyoki.Location = new System.Drawing.Point(130, 308);
            this.btnTyoki.Name = "btnTyoki";
            this.btnTyoki.Size = new System.Drawing.Size(110, 64);
            this.btnTyoki.TabIndex = 1;
            this.btnTyoki.Text = "チョキ";
            this.btnTyoki.UseVisualStyleBackColor = true;
            this.btnTyoki.Click += new System.EventHandler(this.btnTyoki_Click);
            // 
            // btnPa
            // 
            this.btnPa.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPa.Location = new System.Drawing.Point(246, 308);
            this.btnPa.Name = "btnPa";
            this.btnPa.Size = new System.Drawing.Size(110, 64);
            this.btnPa.TabIndex = 2;
            this.btnPa.Text = "パー";
            this.btnPa.UseVisualStyleBackColor = true;
            this.btnPa.Click += new System.EventHandler(this.btnPa_Click);
            // 
            // txtOpponentHand
            // 
            this.txtOpponentHand.BackColor = System.Drawing.Color.White;
            this.txtOpponentHand.Font = new System.Drawing.Font("MS UI Gothic", 150F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtOpponentHand.Location = new System.Drawing.Point(554, 308);
            this.txtOpponentHand.Multiline = true;
            this.txtOpponentHand.Name = "txtOpponentHand";
            this.txtOpponentHand.ReadOnly = true;
            this.txtOpponentHand.Size = new System.Drawing.Size(69, 19);
            this.txtOpponentHand.TabIndex = 3;
            this.txtOpponentHand.Visible = false;
            // 
            // lblJankenRet
            // 
            this.lblJankenRet.AutoSize = true;
            this.lblJankenRet.Font = new System.Drawing.Font("MS UI Gothic", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblJankenRet.ForeColor = System.Drawing.Color.Red;
            this.lblJankenRet.Location = new System.Drawing.Point(362, 316);
            this.lblJankenRet.Name = "lblJankenRet";
            this.lblJankenRet.Size = new System.Drawing.Size(35, 48);
            this.lblJankenRet.TabIndex = 4;
            this.lblJankenRet.Text = " ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(335, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 27);
            this.label1.TabIndex = 5;
            this.label1.Text = "相手の手";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(7, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 27);
            this.label2.TabIndex = 6;
            this.label2.Text = "自分の手";
            // 
            // txtMyHand
            // 
            this.txtMyHand.BackColor = System.Drawing.Color.White;
            this.txtMyHand.Font = new System.Drawing.Font("MS UI Gothic", 150F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMyHand.Location = new System.Drawing.Point(435, 308);
            this.txtMyHand.Multiline = true;
            this.txtMyHand.Name = "txtMyHand";
            this.txtMyHand.ReadOnly = true;
            this.txtMyHand.Size = new System.Drawing.Size(94, 19);
            this.txtMyHand.TabIndex = 7;
            this.txtMyHand.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.webBrowser1);
            this.panel1.Location = new System.Drawing.Point(12, 378);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(628, 112);
            this.panel1.TabIndex = 19;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(626, 110);
            this.webBrowser1.TabIndex = 15;
            this.webBrowser1.Url = new System.Uri("http://telveRio.example/Janken/ListJanken.php", System.UriKind.Absolute);
            // 
            // lblStateJanken
            // 
            this.lblStateJanken.AutoSize = true;
            this.lblStateJanken.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStateJanken.Location = new System.Drawing.Point(21, 278);
            this.lblStateJanken.Name = "lblStateJanken";
            this.lblStateJanken.Size = new System.Drawing.Size(44, 27);
            this.lblStateJanken.TabIndex = 20;
            this.lblStateJanken.Text = "    ";
            // 
            // picMyHand
            // 
            this.picMyHand.BackColor = System.Drawing.Color.White;
            this.picMyHand.Location = new System.Drawing.Point(13, 50);
            this.picMyHand.Name = "picMyHand";
            this.picMyHand.Size = new System.Drawing.Size(300, 220);
            this.picMyHand.TabIndex = 21;
            this.picMyHand.TabStop = false;
            // 
            // picOpponentHand
            // 
            this.picOpponentHand.BackColor = System.Drawing.Color.White;
            this.picOpponentHand.Location = new System.Drawing.Point(340, 50);
            this.picOpponentHand.Name = "picOpponentHand";
            this.picOpponentHand.Size = new System.Drawing.Size(300, 220);
            this.picOpponentHand.TabIndex = 22;
            this.picOpponentHand.TabStop = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(665, 503);
            this.Controls.Add(this.picOpponentHand);
            this.Controls.Add(this.picMyHand);
            this.Controls.Add(this.lblStateJanken);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtMyHand);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblJankenRet);
            this.Controls.Add(this.txtOpponentHand);
            this.Controls.Add(this.btnPa);
            this.Controls.Add(this.btnTyoki);
            this.Controls.Add(this.btnGuu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ジャンケン Ver1.03";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMyHand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpponentHand)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnGuu;
        private System.Windows.Forms.Button btnTyoki;
        private System.Windows.Forms.Button btnPa;
        private System.Windows.Forms.TextBox txtOpponentHand;
        private System.Windows.Forms.Label lblJankenRet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtMyHand;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Label lblStateJanken;
        private System.Windows.Forms.PictureBox picMyHand;
        private System.Windows.Forms.PictureBox picOpponentHand;

    }
}
