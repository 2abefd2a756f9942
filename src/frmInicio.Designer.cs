namespace Laberinto
{
    partial class frmInicio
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInicio));
            this.imgLista = new System.Windows.Forms.ImageList(this.components);
            this.pycho = new System.Windows.Forms.PictureBox();
            this.puerta3 = new System.Windows.Forms.PictureBox();
            this.puerta2 = new System.Windows.Forms.PictureBox();
            this.puerta1 = new System.Windows.Forms.PictureBox();
            this.maloMordelon = new System.Windows.Forms.PictureBox();
            this.lblnivel2 = new System.Windows.Forms.Label();
            this.lblnivel3 = new System.Windows.Forms.Label();
            this.lblnivel1 = new System.Windows.Forms.Label();
            this.wmpMusic = new AxWMPLib.AxWindowsMediaPlayer();
            this.pctCerrar = new System.Windows.Forms.PictureBox();
            this.pctMinimizar = new System.Windows.Forms.PictureBox();
            this.pctBordeSuperior = new System.Windows.Forms.PictureBox();
            this.Movi = new System.Windows.Forms.Timer(this.components);
            this.cambio = new System.Windows.Forms.Timer(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pibCreditos = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pycho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puerta3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puerta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puerta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maloMordelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmpMusic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCerrar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctMinimizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBordeSuperior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pibCreditos)).BeginInit();
            this.SuspendLayout();
            // 
            // imgLista
            // 
            this.imgLista.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgLista.ImageStream")));
            this.imgLista.TransparentColor = System.Drawing.Color.Transparent;
            this.imgLista.Images.SetKeyName(0, "Puerta Abierta.jpg");
            this.imgLista.Images.SetKeyName(1, "Jugador 1.png");
            this.imgLista.Images.SetKeyName(2, "Malo.png");
            this.imgLista.Images.SetKeyName(3, "Malo Abierto.png");
            this.imgLista.Images.SetKeyName(4, "Puerta Cerrada.jpg");
            // 
            // pycho
            // 
            this.pycho.BackColor = System.Drawing.Color.Transparent;
            this.pycho.Location = new System.Drawing.Point(36, 330);
            this.pycho.Name = "pycho";
            this.pycho.Size = new System.Drawing.Size(100, 50);
            this.pycho.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pycho.TabIndex = 20;
            this.pycho.TabStop = false;
            // 
            // puerta3
            // 
            this.puerta3.Location = new System.Drawing.Point(468, 51);
            this.puerta3.Name = "puerta3";
            this.puerta3.Size = new System.Drawing.Size(100, 50);
            this.puerta3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.puerta3.TabIndex = 19;
            this.puerta3.TabStop = false;
            // 
            // puerta2
            // 
            this.puerta2.Location = new System.Drawing.Point(252, 51);
            this.puerta2.Name = "puerta2";
            this.puerta2.Size = new System.Drawing.Size(100, 50);
            this.puerta2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.puerta2.TabIndex = 18;
            this.puerta2.TabStop = false;
            // 
            // puerta1
            // 
            this.puerta1.Location = new System.Drawing.Point(36, 51);
            this.puerta1.Name = "puerta1";
            this.puerta1.Size = new System.Drawing.Size(100, 50);
            this.puerta1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.puerta1.TabIndex = 17;
            this.puerta1.TabStop = false;
            // 
            // maloMordelon
            // 
            this.maloMordelon.BackColor = System.Drawing.Color.Transparent;
            this.maloMordelon.Location = new System.Drawing.Point(278, 330);
            this.maloMordelon.Name = "maloMordelon";
            this.maloMordelon.Size = new System.Drawing.Size(100, 50);
            this.maloMordelon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.maloMordelon.TabIndex = 16;
            this.maloMordelon.TabStop = false;
            // 
            // lblnivel2
            // 
            this.lblnivel2.AutoSize = true;
            this.lblnivel2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblnivel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnivel2.ForeColor = System.Drawing.Color.White;
            this.lblnivel2.Location = new System.Drawing.Point(248, 28);
            this.lblnivel2.Name = "lblnivel2";
            this.lblnivel2.Size = new System.Drawing.Size(55, 20);
            this.lblnivel2.TabIndex = 15;
            this.lblnivel2.Text = "Nivel 2";
            // 
            // lblnivel3
            // 
            this.lblnivel3.AutoSize = true;
            this.lblnivel3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblnivel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnivel3.ForeColor = System.Drawing.Color.White;
            this.lblnivel3.Location = new System.Drawing.Point(464, 28);
            this.lblnivel3.Name = "lblnivel3";
            this.lblnivel3.Size = new System.Drawing.Size(55, 20);
            this.lblnivel3.TabIndex = 14;
            this.lblnivel3.Text = "Nivel 3";
            // 
            // lblnivel1
            // 
            this.lblnivel1.AutoSize = true;
            this.lblnivel1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblnivel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnivel1.ForeColor = System.Drawing.Color.White;
            this.lblnivel1.Location = new System.Drawing.Point(32, 28);
            this.lblnivel1.Name = "lblnivel1";
            this.lblnivel1.Size = new System.Drawing.Size(55, 20);
            this.lblnivel1.TabIndex = 13;
            this.lblnivel1.Text = "Nivel 1";
            // 
            // wmpMusic
            // 
            this.wmpMusic.Enabled = true;
            this.wmpMusic.Location = new System.Drawing.Point(3, 368);
            this.wmpMusic.Name = "wmpMusic";
            this.wmpMusic.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("wmpMusic.OcxState")));
            this.wmpMusic.Size = new System.Drawing.Size(37, 32);
            this.wmpMusic.TabIndex = 21;
            this.wmpMusic.Visible = false;
            // 
            // pctCerrar
            // 
            this.pctCerrar.BackColor = System.Drawing.Color.Transparent;
            this.pctCerrar.BackgroundImage = global::Laberinto.Properties.Resources.btnCerrar;
            this.pctCerrar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctCerrar.Location = new System.Drawing.Point(606, 0);
            this.pctCerrar.Name = "pctCerrar";
            this.pctCerrar.Size = new System.Drawing.Size(25, 25);
            this.pctCerrar.TabIndex = 24;
            this.pctCerrar.TabStop = false;
            this.toolTip.SetToolTip(this.pctCerrar, "Cerrar");
            this.pctCerrar.Click += new System.EventHandler(this.pctCerrar_Click);
            // 
            // pctMinimizar
            // 
            this.pctMinimizar.BackColor = System.Drawing.Color.Transparent;
            this.pctMinimizar.BackgroundImage = global::Laberinto.Properties.Resources.minimizar;
            this.pctMinimizar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctMinimizar.Location = new System.Drawing.Point(560, 4);
            this.pctMinimizar.Name = "pctMinimizar";
            this.pctMinimizar.Size = new System.Drawing.Size(33, 16);
            this.pctMinimizar.TabIndex = 23;
            this.pctMinimizar.TabStop = false;
            this.toolTip.SetToolTip(this.pctMinimizar, "Minimizar");
            this.pctMinimizar.Click += new System.EventHandler(this.pctMinimizar_Click);
            // 
            // pctBordeSuperior
            // 
            this.pctBordeSuperior.Image = global::Laberinto.Properties.Resources.barraLaberinto;
            this.pctBordeSuperior.Location = new System.Drawing.Point(-5, 0);
            this.pctBordeSuperior.Name = "pctBordeSuperior";
            this.pctBordeSuperior.Size = new System.Drawing.Size(649, 25);
            this.pctBordeSuperior.TabIndex = 22;
            this.pctBordeSuperior.TabStop = false;
            this.pctBordeSuperior.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pctBordeSuperior_MouseDown);
            this.pctBordeSuperior.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pctBordeSuperior_MouseMove);
            this.pctBordeSuperior.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pctBordeSuperior_MouseUp);
            // 
            // Movi
            // 
            this.Movi.Enabled = true;
            this.Movi.Interval = 300;
            this.Movi.Tick += new System.EventHandler(this.Movi_Tick_1);
            // 
            // cambio
            // 
            this.cambio.Enabled = true;
            this.cambio.Interval = 300;
            this.cambio.Tick += new System.EventHandler(this.cambio_Tick_1);
            // 
            // pibCreditos
            // 
            this.pibCreditos.BackColor = System.Drawing.Color.Transparent;
            this.pibCreditos.Image = global::Laberinto.Properties.Resources.creditos;
            this.pibCreditos.Location = new System.Drawing.Point(618, 373);
            this.pibCreditos.Name = "pibCreditos";
            this.pibCreditos.Size = new System.Drawing.Size(26, 34);
            this.pibCreditos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pibCreditos.TabIndex = 25;
            this.pibCreditos.TabStop = false;
            this.pibCreditos.Click += new System.EventHandler(this.pibCreditos_Click);
            // 
            // frmInicio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Laberinto.Properties.Resources.Fondo_Principal;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(643, 407);
            this.Controls.Add(this.pibCreditos);
            this.Controls.Add(this.pctCerrar);
            this.Controls.Add(this.pctMinimizar);
            this.Controls.Add(this.pctBordeSuperior);
            this.Controls.Add(this.wmpMusic);
            this.Controls.Add(this.pycho);
            this.Controls.Add(this.puerta3);
            this.Controls.Add(this.puerta2);
            this.Controls.Add(this.puerta1);
            this.Controls.Add(this.maloMordelon);
            this.Controls.Add(this.lblnivel2);
            this.Controls.Add(this.lblnivel3);
            this.Controls.Add(this.lblnivel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmInicio";
            this.Text = "frmInicio";
            this.Load += new System.EventHandler(this.frmInicio_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmInicio_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.pycho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puerta3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puerta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puerta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maloMordelon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmpMusic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCerrar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctMinimizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBordeSuperior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pibCreditos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList imgLista;
        private System.Windows.Forms.PictureBox pycho;
        private System.Windows.Forms.PictureBox puerta3;
        private System.Windows.Forms.PictureBox puerta2;
        private System.Windows.Forms.PictureBox puerta1;
        private System.Windows.Forms.PictureBox maloMordelon;
        private System.Windows.Forms.Label lblnivel2;
        private System.Windows.Forms.Label lblnivel3;
        private System.Windows.Forms.Label lblnivel1;
        private AxWMPLib.AxWindowsMediaPlayer wmpMusic;
        private System.Windows.Forms.PictureBox pctCerrar;
        private System.Windows.Forms.PictureBox pctMinimizar;
        private System.Windows.Forms.PictureBox pctBordeSuperior;
        private System.Windows.Forms.Timer Movi;
        private System.Windows.Forms.Timer cambio;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.PictureBox pibCreditos;
    }
}
