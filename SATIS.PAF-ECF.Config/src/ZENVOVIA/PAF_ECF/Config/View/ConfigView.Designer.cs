namespace FendeVan.ZENVOVIA.PAF_ECF.Config.View
{
    partial class ConfigView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btFechar;
        private System.Windows.Forms.Button btConfigurar;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbEmpresa;
        private System.Windows.Forms.TextBox tbIPServidor;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbArquivoBancoDados;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbSenhaFirebird;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbUsuarioFirebird;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbProtaFirebird;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbPastaPAFECF;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbPastaCompartilhadaZenvovia;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbModoGaveta;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btLerInformacoesIF;
        private System.Windows.Forms.TextBox tbCodSuprimento;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbCodSangria;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbGrandeTotal;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbNumeroSerieIF;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cboModeloIF;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cboPortaComunicacaoIF;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbSenhaPostgres;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbUsuarioPostgres;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbPortaPostgres;
        private System.Windows.Forms.ComboBox cboLayoutNFCe;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btVerificar;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btVerificar = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.btFechar = new System.Windows.Forms.Button();
            this.btConfigurar = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbPastaCompartilhadaZenvovia = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbSenhaFirebird = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbUsuarioFirebird = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbProtaFirebird = new System.Windows.Forms.TextBox();
            this.tbArquivoBancoDados = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbIPServidor = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbEmpresa = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbPastaPAFECF = new System.Windows.Forms.TextBox();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboLayoutNFCe = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbModoGaveta = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btLerInformacoesIF = new System.Windows.Forms.Button();
            this.tbCodSuprimento = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbCodSangria = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbGrandeTotal = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbNumeroSerieIF = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cboModeloIF = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboPortaComunicacaoIF = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbSenhaPostgres = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbUsuarioPostgres = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbPortaPostgres = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btVerificar);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.btFechar);
            this.panel1.Controls.Add(this.btConfigurar);
            this.panel1.Location = new System.Drawing.Point(12, 390);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(446, 31);
            this.panel1.TabIndex = 22;
            // 
            // btVerificar
            // 
            this.btVerificar.Location = new System.Drawing.Point(207, 3);
            this.btVerificar.Name = "btVerificar";
            this.btVerificar.Size = new System.Drawing.Size(72, 23);
            this.btVerificar.TabIndex = 25;
            this.btVerificar.Text = "Verificar";
            this.btVerificar.UseVisualStyleBackColor = true;
            this.btVerificar.Click += new System.EventHandler(this.btVerificar_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(4, 2);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(207, 26);
            this.label12.TabIndex = 2;
            this.label12.Text = "* Número de Série e Grande Total informe \r\n   apenas se for altera-los";
            // 
            // btFechar
            // 
            this.btFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btFechar.Location = new System.Drawing.Point(366, 3);
            this.btFechar.Name = "btFechar";
            this.btFechar.Size = new System.Drawing.Size(75, 23);
            this.btFechar.TabIndex = 24;
            this.btFechar.Text = "Fechar";
            this.btFechar.UseVisualStyleBackColor = true;
            this.btFechar.Click += new System.EventHandler(this.btFechar_Click);
            // 
            // btConfigurar
            // 
            this.btConfigurar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btConfigurar.Location = new System.Drawing.Point(285, 3);
            this.btConfigurar.Name = "btConfigurar";
            this.btConfigurar.Size = new System.Drawing.Size(75, 23);
            this.btConfigurar.TabIndex = 23;
            this.btConfigurar.Text = "Configurar";
            this.btConfigurar.UseVisualStyleBackColor = true;
            this.btConfigurar.Click += new System.EventHandler(this.btConfigurar_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.tbPastaCompartilhadaZenvovia);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbSenhaFirebird);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbUsuarioFirebird);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbProtaFirebird);
            this.groupBox1.Controls.Add(this.tbArquivoBancoDados);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbIPServidor);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbEmpresa);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox1.Location = new System.Drawing.Point(12, 119);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(445, 110);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Informações do ZENVOVIA";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(5, 68);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(146, 13);
            this.label22.TabIndex = 11;
            this.label22.Text = "Pasta Compartilhada do ZENVOVIA";
            // 
            // tbPastaCompartilhadaZenvovia
            // 
            this.tbPastaCompartilhadaZenvovia.Location = new System.Drawing.Point(8, 84);
            this.tbPastaCompartilhadaZenvovia.Name = "tbPastaCompartilhadaZenvovia";
            this.tbPastaCompartilhadaZenvovia.Size = new System.Drawing.Size(153, 20);
            this.tbPastaCompartilhadaZenvovia.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(344, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Senha do Firebird";
            // 
            // tbSenhaFirebird
            // 
            this.tbSenhaFirebird.Location = new System.Drawing.Point(347, 84);
            this.tbSenhaFirebird.Name = "tbSenhaFirebird";
            this.tbSenhaFirebird.Size = new System.Drawing.Size(87, 20);
            this.tbSenhaFirebird.TabIndex = 11;
            this.tbSenhaFirebird.Text = "masterkey";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(239, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Usuário do Firebird";
            // 
            // tbUsuarioFirebird
            // 
            this.tbUsuarioFirebird.Location = new System.Drawing.Point(242, 84);
            this.tbUsuarioFirebird.Name = "tbUsuarioFirebird";
            this.tbUsuarioFirebird.Size = new System.Drawing.Size(99, 20);
            this.tbUsuarioFirebird.TabIndex = 10;            
            this.tbUsuarioFirebird.Text = "SYSDBA";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(167, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Porta Firebird";
            // 
            // tbProtaFirebird
            // 
            this.tbProtaFirebird.Location = new System.Drawing.Point(170, 84);
            this.tbProtaFirebird.MaxLength = 6;
            this.tbProtaFirebird.Name = "tbProtaFirebird";
            this.tbProtaFirebird.Size = new System.Drawing.Size(66, 20);
            this.tbProtaFirebird.TabIndex = 9;            
            this.tbProtaFirebird.Text = "4060";
            this.tbProtaFirebird.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumero_KeyPress);
            // 
            // tbArquivoBancoDados
            // 
            this.tbArquivoBancoDados.Location = new System.Drawing.Point(152, 41);
            this.tbArquivoBancoDados.Name = "tbArquivoBancoDados";
            this.tbArquivoBancoDados.Size = new System.Drawing.Size(282, 20);
            this.tbArquivoBancoDados.TabIndex = 7;
            this.tbArquivoBancoDados.Text = "C:\\Zenvovia\\Dados\\zenvovia.fdb";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(152, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(149, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Arquivo do Banco no Servidor";
            // 
            // tbIPServidor
            // 
            this.tbIPServidor.Location = new System.Drawing.Point(59, 41);
            this.tbIPServidor.Name = "tbIPServidor";
            this.tbIPServidor.Size = new System.Drawing.Size(89, 20);
            this.tbIPServidor.TabIndex = 6;            
            
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(59, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "IP do Servidor";
            // 
            // tbEmpresa
            // 
            this.tbEmpresa.Location = new System.Drawing.Point(8, 41);
            this.tbEmpresa.MaxLength = 3;
            this.tbEmpresa.Name = "tbEmpresa";
            this.tbEmpresa.Size = new System.Drawing.Size(47, 20);
            this.tbEmpresa.TabIndex = 5;            
            this.tbEmpresa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumero_KeyPress);
            this.tbEmpresa.Leave += new System.EventHandler(this.tbEmpresa_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(5, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Empresa";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "Pasta do PAF-ECF";
            // 
            // tbPastaPAFECF
            // 
            this.tbPastaPAFECF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbPastaPAFECF.Location = new System.Drawing.Point(12, 25);
            this.tbPastaPAFECF.MaxLength = 26;
            this.tbPastaPAFECF.Name = "tbPastaPAFECF";
            this.tbPastaPAFECF.ReadOnly = true;
            this.tbPastaPAFECF.Size = new System.Drawing.Size(445, 20);
            this.tbPastaPAFECF.TabIndex = 4;
            this.tbPastaPAFECF.TabStop = false;
            this.tbPastaPAFECF.Click += new System.EventHandler(this.tbPastaPAFECF_Click);
            this.tbPastaPAFECF.Enter += new System.EventHandler(this.tbPastaPAFECF_Enter);
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Pasta do PAF-ECF";
            this.folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            this.folderBrowserDialog.ShowNewFolderButton = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cboLayoutNFCe);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.tbModoGaveta);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.btLerInformacoesIF);
            this.groupBox2.Controls.Add(this.tbCodSuprimento);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.tbCodSangria);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.tbGrandeTotal);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.tbNumeroSerieIF);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.cboModeloIF);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.cboPortaComunicacaoIF);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox2.Location = new System.Drawing.Point(12, 235);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(445, 148);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Informações da Impressora Fiscal";
            // 
            // cboLayoutNFCe
            // 
            this.cboLayoutNFCe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLayoutNFCe.FormattingEnabled = true;
            this.cboLayoutNFCe.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cboLayoutNFCe.Location = new System.Drawing.Point(313, 121);
            this.cboLayoutNFCe.Name = "cboLayoutNFCe";
            this.cboLayoutNFCe.Size = new System.Drawing.Size(121, 21);
            this.cboLayoutNFCe.TabIndex = 23;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(310, 105);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 13);
            this.label16.TabIndex = 22;
            this.label16.Text = "Layout NFC-e";
            this.label16.Click += new System.EventHandler(this.label16_Click_1);
            // 
            // tbModoGaveta
            // 
            this.tbModoGaveta.Location = new System.Drawing.Point(315, 81);
            this.tbModoGaveta.MaxLength = 1;
            this.tbModoGaveta.Name = "tbModoGaveta";
            this.tbModoGaveta.Size = new System.Drawing.Size(119, 20);
            this.tbModoGaveta.TabIndex = 18;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(312, 65);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(118, 13);
            this.label15.TabIndex = 12;
            this.label15.Text = "Modo Gaveta (Daruma)";
            // 
            // btLerInformacoesIF
            // 
            this.btLerInformacoesIF.Location = new System.Drawing.Point(285, 119);
            this.btLerInformacoesIF.Name = "btLerInformacoesIF";
            this.btLerInformacoesIF.Size = new System.Drawing.Size(24, 23);
            this.btLerInformacoesIF.TabIndex = 21;
            this.btLerInformacoesIF.Text = "<-";            
            this.btLerInformacoesIF.UseVisualStyleBackColor = true;
            this.btLerInformacoesIF.Click += new System.EventHandler(this.btLerInformacoesIF_Click);
            // 
            // tbCodSuprimento
            // 
            this.tbCodSuprimento.Location = new System.Drawing.Point(156, 81);
            this.tbCodSuprimento.MaxLength = 3;
            this.tbCodSuprimento.Name = "tbCodSuprimento";
            this.tbCodSuprimento.Size = new System.Drawing.Size(153, 20);
            this.tbCodSuprimento.TabIndex = 17;            

            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(153, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(114, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "Cod.Suprimento (Elgin)";
            // 
            // tbCodSangria
            // 
            this.tbCodSangria.Location = new System.Drawing.Point(8, 81);
            this.tbCodSangria.MaxLength = 3;
            this.tbCodSangria.Name = "tbCodSangria";
            this.tbCodSangria.Size = new System.Drawing.Size(142, 20);
            this.tbCodSangria.TabIndex = 16;            

            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(6, 65);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Cod.Sangria (Elgin)";
            // 
            // tbGrandeTotal
            // 
            this.tbGrandeTotal.Location = new System.Drawing.Point(156, 121);
            this.tbGrandeTotal.MaxLength = 21;
            this.tbGrandeTotal.Name = "tbGrandeTotal";
            this.tbGrandeTotal.Size = new System.Drawing.Size(123, 20);
            this.tbGrandeTotal.TabIndex = 20;
            this.tbGrandeTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbGrandeTotal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbGrandeTotal_KeyPress);
            this.tbGrandeTotal.Leave += new System.EventHandler(this.tbGrandeTotal_Enter);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(153, 105);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Grande Total (*)";
            // 
            // tbNumeroSerieIF
            // 
            this.tbNumeroSerieIF.Location = new System.Drawing.Point(8, 121);
            this.tbNumeroSerieIF.MaxLength = 26;
            this.tbNumeroSerieIF.Name = "tbNumeroSerieIF";
            this.tbNumeroSerieIF.Size = new System.Drawing.Size(142, 20);
            this.tbNumeroSerieIF.TabIndex = 19;            
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(7, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(99, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Número de Série (*)";
            // 
            // cboModeloIF
            // 
            this.cboModeloIF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboModeloIF.FormattingEnabled = true;
            this.cboModeloIF.Location = new System.Drawing.Point(8, 41);
            this.cboModeloIF.Name = "cboModeloIF";
            this.cboModeloIF.Size = new System.Drawing.Size(299, 21);
            this.cboModeloIF.TabIndex = 14;
            this.cboModeloIF.SelectedIndexChanged += new System.EventHandler(this.cboModeloIF_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(5, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(141, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "Modelo da Impressora Fiscal";
            // 
            // cboPortaComunicacaoIF
            // 
            this.cboPortaComunicacaoIF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPortaComunicacaoIF.FormattingEnabled = true;
            this.cboPortaComunicacaoIF.Location = new System.Drawing.Point(313, 41);
            this.cboPortaComunicacaoIF.Name = "cboPortaComunicacaoIF";
            this.cboPortaComunicacaoIF.Size = new System.Drawing.Size(121, 21);
            this.cboPortaComunicacaoIF.TabIndex = 15;            
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(310, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Porta de Comunicação";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.tbSenhaPostgres);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.tbUsuarioPostgres);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.tbPortaPostgres);
            this.groupBox3.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox3.Location = new System.Drawing.Point(12, 51);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(445, 62);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Informações do PAF-ECF";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(278, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(113, 13);
            this.label17.TabIndex = 10;
            this.label17.Text = "Senha do PostgreSQL";
            // 
            // tbSenhaPostgres
            // 
            this.tbSenhaPostgres.Location = new System.Drawing.Point(281, 34);
            this.tbSenhaPostgres.Name = "tbSenhaPostgres";
            this.tbSenhaPostgres.Size = new System.Drawing.Size(153, 20);
            this.tbSenhaPostgres.TabIndex = 3;
            this.tbSenhaPostgres.Text = "masterkey";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(114, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(118, 13);
            this.label18.TabIndex = 7;
            this.label18.Text = "Usuário do PostgreSQL";
            // 
            // tbUsuarioPostgres
            // 
            this.tbUsuarioPostgres.Location = new System.Drawing.Point(117, 34);
            this.tbUsuarioPostgres.Name = "tbUsuarioPostgres";
            this.tbUsuarioPostgres.Size = new System.Drawing.Size(158, 20);
            this.tbUsuarioPostgres.TabIndex = 2;
            this.tbUsuarioPostgres.Text = "pgjaldalor";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(5, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(107, 13);
            this.label19.TabIndex = 5;
            this.label19.Text = "Porta do PostgreSQL";
            // 
            // tbPortaPostgres
            // 
            this.tbPortaPostgres.Location = new System.Drawing.Point(8, 34);
            this.tbPortaPostgres.MaxLength = 6;
            this.tbPortaPostgres.Name = "tbPortaPostgres";
            this.tbPortaPostgres.Size = new System.Drawing.Size(103, 20);
            this.tbPortaPostgres.TabIndex = 1;
            this.tbPortaPostgres.Text = "6555";
            this.tbPortaPostgres.TextChanged += new System.EventHandler(this.tbPortaPostgres_TextChanged);
            this.tbPortaPostgres.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumero_KeyPress);
            // 
            // ConfigView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 433);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.tbPastaPAFECF);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ConfigView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuração do PAF-ECF";
            this.Shown += new System.EventHandler(this.ConfigView_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
