/*
 * Shows a borderless side panel with two collapsible sections: a support section whose links open
 * fixed web pages, and a news section filled from two RSS feeds. At construction the form reads a
 * flag from the registry under HKLM. Only when that flag is set does LeerRss download both feeds,
 * merge them into one DataTable, keep the items that are valid today and show up to five of them
 * in the news links. Each news link's Tag holds its item's address, which AbrirLigaNoticia opens
 * on click. The check box writes the flag back, so a change takes effect the next time the form is
 * built. Header labels and header panels forward clicks to the two collapse handlers, and each
 * handler keeps its section's expanded height in a field while the section is collapsed.
 */
using System;
using System.Drawing;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.Data;

namespace RalriRio
{
	public class frmHelpBasico : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ImageList imageList1;
        private FlowLayoutPanel flowLayoutNoticias;
		private CheckBox chkCargarNoticias;
		private Label label1;
		private FlowLayoutPanel flowLayoutRssItems;
		private LinkLabel lnkNoticia1;
		private LinkLabel lnkNoticia2;
		private LinkLabel lnkNoticia3;
		private LinkLabel lnkNoticia4;
		private LinkLabel lnkNoticia5;
		private Label label2;
		private LinkLabel lnkVerTodo;
        private SplitContainer splitContainerRecursos;
        private LinkLabel lnkSoporteEnLinea;
        private Label label9;
        private Label label10;
        private LinkLabel lnklblLevantarCasoDeSopTec;
        private LinkLabel lnklblVisitarPaginaWeb;
        private FlowLayoutPanel flowLayoutPrincipal;
        private PictureBox picBoxColapasar;
        private Label label3;
        private SplitContainer splitContainerNoticias;
        private Label label4;
        private PictureBox picBoxColapasar2;
        /// <summary>
        /// Expanded height of the news section, saved on collapse and restored on expand; it stays
        /// zero until the first collapse.
        /// </summary>
        private int AlturaPanelNoticias;
        /// <summary>
        /// Expanded height of the support section, saved and restored the same way by
        /// picBoxColapasar_Click.
        /// </summary>
        private int AlturaPanelRecursos;
        private PictureBox pictureBox1;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private Label lblSeparador;
        private PictureBox pictureBox5;
        private LinkLabel lnkRecursosDeSoporteTecnico;
        private PictureBox pictureBox7;
        private LinkLabel lnkCalendario;
        private PictureBox pictureBox6;
        private LinkLabel lnkElearning;
        private LinkLabel lnkAlertasTecnicas;

		/// <summary>
		/// LeerRss merges both feeds. lnkVerTodo also opens this feed in full, and
		/// lnkAlertasTecnicas opens RutaRss2.
		/// </summary>
		string RutaRss1 = "http://soporte-cad.example/category/Mercadotecnia/feed";

		string RutaRss2 = "http://soporte-cad.example/category/Alertas-Tecnicas/feed";

        string RutaDescargaTeamViewer = "https://get.teamviewer.com/QS_Soporte_Tecnico";

		string RutaLevantarUnCasoDeSoporteTecnico = "http://soporte-cad.example/levantar-un-caso";
		
		string RutaPaginaWebDORDADEX =  @"http://www.soporte-cad.example";

		string RutaChatDORDADEX =  @"http://www.soporte-cad.example/soporte-tecnico/chat";

		string RutaGuiasDeInstalacion =  @"http://soporte-cad.example/guias-de-instalacion";
		
		string RutaElearning = @"http://soporte-cad.example/e-learning";

		string RutaCalendario = @"http://soporte-cad.example/calendario-2";

		public frmHelpBasico()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// InitializeComponent must run first, because the permission check sets the check box
			// and LeerRss writes to the news links.
			if(PermisoConcedidoParaCargarFeeds())
				LeerRss();

			// Sizing runs whether or not the feeds were loaded, so the news section always fits
			// the link panel's current height.
			AjustarAlturaPanelNoticias();

			Refresh();
		}

        private void lnkSoporteEnLinea_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(RutaDescargaTeamViewer);			
		}

        private void lnklblLevantarCasoDeSopTec_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			Process.Start(RutaLevantarUnCasoDeSoporteTecnico);
		}

        private void lnklblVisitarPaginaWeb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(RutaPaginaWebDORDADEX);
		}

        private void lnkElearning_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			Process.Start(RutaElearning);
		}

        private void lnkCalendario_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			Process.Start(RutaCalendario);
		}

        private void lnkNoticia1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			AbrirLigaNoticia(lnkNoticia1.Tag);
		}

        private void lnkNoticia2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			AbrirLigaNoticia(lnkNoticia2.Tag);
		}

        private void lnkNoticia3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			AbrirLigaNoticia(lnkNoticia3.Tag);
		}

        private void lnkNoticia4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			AbrirLigaNoticia(lnkNoticia4.Tag);
		}

        private void lnkNoticia5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			AbrirLigaNoticia(lnkNoticia5.Tag);
		}

        /// <summary>
        /// Opens a link only when its Tag parses, after trimming, as an absolute http or https URI.
        /// A null Tag, a relative address or any other scheme is ignored without a message.
        /// </summary>
        private static void AbrirLigaNoticia(object liga)
        {
            Uri uri;
            if (liga != null
                && Uri.TryCreate(liga.ToString().Trim(), UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(uri.AbsoluteUri);
            }
        }

        private void picboxAyudaEnCasa_Click(object sender, EventArgs e)
        {
			Process.Start(RutaChatDORDADEX);			
		}

        private void chkCargarNoticias_CheckedChanged(object sender, EventArgs e)
        {
			const string KeyCargarFeedsAlInicio = @"SOFTWARE\SolidWorks\Addins\{CargarFeedsAlInicio}";

			// CreateSubKey opens the key for writing, and makes it when it is missing. A standard
			// user may not write under HKLM: that is shown for a toggle on the shown form, while the
			// constructor's write only repeats the stored value.
			try
			{
				// The check state is stored as a DWORD of 1 or 0, which
				// PermisoConcedidoParaCargarFeeds reads back through Convert.ToBoolean.
				using (RegistryKey clave = Registry.LocalMachine.CreateSubKey(KeyCargarFeedsAlInicio))
					clave.SetValue("CargarFeeds", Convert.ToInt32( chkCargarNoticias.Checked), Microsoft.Win32.RegistryValueKind.DWord);
			}
			catch (Exception ex) when (ex is System.Security.SecurityException || ex is UnauthorizedAccessException)
			{
				// Created is false while the constructor runs, so a write that fails there stays
				// silent.
				if (Created)
					MessageBox.Show(ex.Message);
			}
		}

        private void picBoxColapasar_Click(object sender, EventArgs e)
        {
            // Tag holds the section state: "Colapsar" means the section is expanded and this click
            // collapses it. The designer sets the Tag to "Colapsar" at start.
            if (picBoxColapasar.Tag.ToString() == "Colapsar")
            {
                picBoxColapasar.Tag = "Expander";
                picBoxColapasar.Image = RalriRio.Properties.Resources.Expand;
                splitContainerRecursos.Panel2Collapsed=true;
                // The full height must be saved before the container shrinks to 30 pixels, which
                // leaves room for the 25-pixel header panel alone.
                this.AlturaPanelRecursos = this.splitContainerRecursos.Height;
                splitContainerRecursos.Height = 30;
                splitContainerRecursos.Refresh();
            }
            else
            {
                picBoxColapasar.Tag = "Colapsar";
                picBoxColapasar.Image = RalriRio.Properties.Resources.Collapse;
                // Expanding restores the height saved on collapse, which shows the phone labels.
                splitContainerRecursos.Height = this.AlturaPanelRecursos;
                splitContainerRecursos.Panel2Collapsed = false;
                splitContainerRecursos.Refresh();
                Refresh();
            }
            Refresh();
        }

        private void splitContainerRecursos_Panel1_Click(object sender, EventArgs e)
        {
            // A click on the header panel acts like a click on the icon; the handler ignores its
            // sender and event arguments.
            picBoxColapasar_Click(new object(),new EventArgs());
        }

        private void frmHelpBasico_Resize(object sender, EventArgs e)
        {
            // Each section stays 20 pixels narrower than the form; for example, a form 260 pixels
            // wide gives sections 240 pixels wide.
            flowLayoutPrincipal.Width = Width;
            splitContainerRecursos.Width = Width - 20;
            splitContainerNoticias.Width = Width - 20;
        }

        private void picBoxColapasar2_Click(object sender, EventArgs e)
        {
            // This is the same toggle as picBoxColapasar_Click, applied to the news section, with
            // AlturaPanelNoticias as the saved height.
            if (picBoxColapasar2.Tag.ToString() == "Colapsar")
            {
                picBoxColapasar2.Tag = "Expander";
                picBoxColapasar2.Image = RalriRio.Properties.Resources.Expand;
                splitContainerNoticias.Panel2Collapsed=true;
                this.AlturaPanelNoticias = this.splitContainerNoticias.Height;
                splitContainerNoticias.Height = 30;
                splitContainerNoticias.Refresh();
            }
            else
            {
                picBoxColapasar2.Tag = "Colapsar";
                picBoxColapasar2.Image = RalriRio.Properties.Resources.Collapse;
                splitContainerNoticias.Height = this.AlturaPanelNoticias;
                splitContainerNoticias.Panel2Collapsed = false;
                splitContainerNoticias.Refresh();
                Refresh();
            }
            Refresh();
        }

        private void splitContainerNoticias_Panel1_Click(object sender, EventArgs e)
        {
            picBoxColapasar2_Click(new object(), new EventArgs());
        }

        private void label3_Click(object sender, EventArgs e)
        {
            picBoxColapasar_Click(new object(), new EventArgs());
        }

        private void label4_Click(object sender, EventArgs e)
        {
            picBoxColapasar2_Click(new object(), new EventArgs());
        }

        private void lnkRecursosDeSoporteTecnico_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(RutaGuiasDeInstalacion);
        }

        private void lnkVerTodo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This opens the feed by starting IExplore.exe by name, while the other links are
            // passed to Process.Start as plain addresses.
            Process.Start("IExplore.exe",RutaRss1);
        }

        private void lnkAlertasTecnicas_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			Process.Start("IExplore.exe",RutaRss2);
		}

        /// <summary>
        /// Reads both feeds and fills at most five news links. It only sets links visible; links it
        /// does not fill keep the hidden state the designer gave them.
        /// </summary>
        private void LeerRss()
        {
            try
            {
                RssManager krss = new RssManager();
                krss.Url = RutaRss1;

                krss.LeerFeed();

                // The first collection is taken before krss is replaced by a new manager for the
                // second feed.
                Collection<Rss.Items> RssItems = krss.RssItems;

                krss = new RssManager();
                krss.Url = RutaRss2;

                krss.LeerFeed();

                Collection<Rss.Items> RssItems2 = krss.RssItems;


                DataTable dt = new DataTable();

                // The typed columns let the DataView filter compare dates and let the sort order
                // Prioridad as numbers.
                dt.Columns.Add(new DataColumn("Prioridad", System.Type.GetType("System.Int32")));
                dt.Columns.Add(new DataColumn("FechaIni", System.Type.GetType("System.DateTime")));
                dt.Columns.Add(new DataColumn("FechaFin", System.Type.GetType("System.DateTime")));
                dt.Columns.Add(new DataColumn("Titulo", System.Type.GetType("System.String")));
                dt.Columns.Add(new DataColumn("Liga", System.Type.GetType("System.String")));


                // Rows from both feeds go into one table, so the filter and sort below treat them
                // as a single list.
                for (int i = 0; i < RssItems.Count; i++)
                {
                    DataRow Row = dt.NewRow();
                    Row["Prioridad"] = RssItems[i].Prioridad;
                    Row["FechaIni"] = RssItems[i].FechaIni;
                    Row["FechaFin"] = RssItems[i].FechaFin;
                    Row["Titulo"] = RssItems[i].Titulo;
                    Row["Liga"] = RssItems[i].Liga;
                    dt.Rows.Add(Row);
                }
                for (int i = 0; i < RssItems2.Count; i++)
                {
                    DataRow Row = dt.NewRow();
                    Row["Prioridad"] = RssItems2[i].Prioridad;
                    Row["FechaIni"] = RssItems2[i].FechaIni;
                    Row["FechaFin"] = RssItems2[i].FechaFin;
                    Row["Titulo"] = RssItems2[i].Titulo;
                    Row["Liga"] = RssItems2[i].Liga;
                    dt.Rows.Add(Row);
                }

                // Today's date has no time part, so it compares as midnight; for example, on March
                // 5 it becomes 3/5/2024-style text. An item whose FechaIni is later that same day
                // is left out until the next day, while an item whose FechaFin is any time today
                // is kept.
                string strHoy = DateTime.Now.Month.ToString() + "/" + DateTime.Now.Day.ToString() + "/" + DateTime.Now.Year.ToString();
                // The month/day/year order inside # delimiters is the date format that DataView
                // filter expressions expect, whatever the machine's culture is.
                string filtro = string.Format("FechaIni <= #{0}#  and FechaFin >= #{0}# ", strHoy);
                // Lower Prioridad values come first, and among equal priorities the newest
                // FechaIni comes first.
                DataView dv = new DataView(dt, filtro, "Prioridad asc, FechaIni desc", DataViewRowState.CurrentRows);

                // Row i goes to link i+1. The leading spaces keep the title clear of the arrow
                // image drawn at the link's top left.
                for (int i = 0; i < dv.Count; i++)
                {
                    switch (i)
                    {
                        case 0:
                            lnkNoticia1.Text = "       " + dv[i]["Titulo"].ToString();
                            lnkNoticia1.Tag = dv[i]["Liga"];
                            lnkNoticia1.Visible=true;
                            break;

                        case 1:
                            lnkNoticia2.Text = "       " + dv[i]["Titulo"].ToString();
                            lnkNoticia2.Tag = dv[i]["Liga"];
                            lnkNoticia2.Visible = true;
                            break;

                        case 2:
                            lnkNoticia3.Text = "       " + dv[i]["Titulo"].ToString();
                            lnkNoticia3.Tag = dv[i]["Liga"];
                            lnkNoticia3.Visible = true;
                            break;

                        case 3:
                            lnkNoticia4.Text = "       " + dv[i]["Titulo"].ToString();
                            lnkNoticia4.Tag = dv[i]["Liga"];
                            lnkNoticia4.Visible = true;
                            break;

                        case 4:
                            lnkNoticia5.Text = "       " + dv[i]["Titulo"].ToString();
                            lnkNoticia5.Tag = dv[i]["Liga"];
                            lnkNoticia5.Visible = true;
                            break;

                        default:
                            return;
                    }

                    // Stops after the fifth link, because later rows have no link to show them.
                    if (i == 4) break;
                }



            }
            catch (Exception e)
            {
                // Any failure, in either download or while filling the links, shows the full
                // exception text. Links filled before the failure stay visible.
                MessageBox.Show(e.ToString()); 
            }


        }

		/// <summary>
		/// Also sets the check box to match the stored flag, which raises CheckedChanged when the
		/// value differs from the designer's default of checked.
		/// </summary>
		private bool PermisoConcedidoParaCargarFeeds()
		{
			bool carga = false;
	        const string KeyCargarFeedsAlInicio = @"SOFTWARE\SolidWorks\Addins\{CargarFeedsAlInicio}";

			// Convert.ToBoolean returns false for a missing value, and a missing key counts as false
			// too, so feeds load only when CargarFeeds holds a nonzero value.
			using (RegistryKey clave = Registry.LocalMachine.OpenSubKey(KeyCargarFeedsAlInicio))
				carga = clave != null && Convert.ToBoolean(clave.GetValue("CargarFeeds"));
			chkCargarNoticias.Checked = carga;

			return carga;
		}

		/// <summary>
		/// The 60 pixels leave room for the header and the check box row above the link panel. With
		/// the designer height of 164 the section becomes 224, and the link panel's 100-pixel
		/// minimum keeps it at 160 or more.
		/// </summary>
		private void AjustarAlturaPanelNoticias()
		{
			//el contorl flowinterno tiene MinimoWidth = 100;
			splitContainerNoticias.Height= 60 + flowLayoutRssItems.Height;
		}

        #region Protected Members

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// components owns the tooltip and image list. The child controls are disposed through
			// base.Dispose.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpBasico));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.chkCargarNoticias = new System.Windows.Forms.CheckBox();
            this.lnkSoporteEnLinea = new System.Windows.Forms.LinkLabel();
            this.lnklblLevantarCasoDeSopTec = new System.Windows.Forms.LinkLabel();
            this.lnklblVisitarPaginaWeb = new System.Windows.Forms.LinkLabel();
            this.lnkRecursosDeSoporteTecnico = new System.Windows.Forms.LinkLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.flowLayoutNoticias = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutRssItems = new System.Windows.Forms.FlowLayoutPanel();
			this.lnkNoticia1 = new System.Windows.Forms.LinkLabel();
			this.lnkNoticia2 = new System.Windows.Forms.LinkLabel();
			this.lnkNoticia3 = new System.Windows.Forms.LinkLabel();
			this.lnkNoticia4 = new System.Windows.Forms.LinkLabel();
			this.lnkNoticia5 = new System.Windows.Forms.LinkLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.lnkVerTodo = new System.Windows.Forms.LinkLabel();
            this.splitContainerRecursos = new System.Windows.Forms.SplitContainer();
            this.label3 = new System.Windows.Forms.Label();
            this.picBoxColapasar = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.flowLayoutPrincipal = new System.Windows.Forms.FlowLayoutPanel();
            this.lblSeparador = new System.Windows.Forms.Label();
            this.splitContainerNoticias = new System.Windows.Forms.SplitContainer();
            this.label4 = new System.Windows.Forms.Label();
            this.picBoxColapasar2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lnkElearning = new System.Windows.Forms.LinkLabel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.lnkCalendario = new System.Windows.Forms.LinkLabel();
            this.lnkAlertasTecnicas = new System.Windows.Forms.LinkLabel();
            this.flowLayoutRssItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerRecursos)).BeginInit();
            this.splitContainerRecursos.Panel1.SuspendLayout();
            this.splitContainerRecursos.Panel2.SuspendLayout();
            this.splitContainerRecursos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxColapasar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.flowLayoutPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerNoticias)).BeginInit();
            this.splitContainerNoticias.Panel1.SuspendLayout();
            this.splitContainerNoticias.Panel2.SuspendLayout();
            this.splitContainerNoticias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxColapasar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.SuspendLayout();
            // 
            // chkCargarNoticias
            // 
            this.chkCargarNoticias.AutoSize = true;
            this.chkCargarNoticias.Checked = true;
            this.chkCargarNoticias.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCargarNoticias.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkCargarNoticias.Location = new System.Drawing.Point(101, 10);
            this.chkCargarNoticias.Name = "chkCargarNoticias";
            this.chkCargarNoticias.Size = new System.Drawing.Size(96, 17);
            this.chkCargarNoticias.TabIndex = 7;
            this.chkCargarNoticias.Text = "Cargar al Inicio";
            this.toolTip1.SetToolTip(this.chkCargarNoticias, "Carga las últimas noticas desde la nube (puede demorar el incio de SolidWorks)");
            this.chkCargarNoticias.UseVisualStyleBackColor = true;
            this.chkCargarNoticias.CheckedChanged += new System.EventHandler(this.chkCargarNoticias_CheckedChanged);
            // 
            // lnkSoporteEnLinea
            // 
            this.lnkSoporteEnLinea.AutoSize = true;
            this.lnkSoporteEnLinea.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkSoporteEnLinea.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkSoporteEnLinea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(0)))), ((int)(((byte)(48)))));
            this.lnkSoporteEnLinea.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkSoporteEnLinea.ImageIndex = 4;
            this.lnkSoporteEnLinea.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkSoporteEnLinea.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnkSoporteEnLinea.Location = new System.Drawing.Point(24, 6);
            this.lnkSoporteEnLinea.Name = "lnkSoporteEnLinea";
            this.lnkSoporteEnLinea.Size = new System.Drawing.Size(97, 15);
            this.lnkSoporteEnLinea.TabIndex = 1;
            this.lnkSoporteEnLinea.TabStop = true;
            this.lnkSoporteEnLinea.Text = "Soporte en línea";
            this.lnkSoporteEnLinea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lnkSoporteEnLinea, "Un especialista de DORDADEX se conectará a su equipo y le ayudará a resolver su problem" +
                    "a.");
            this.lnkSoporteEnLinea.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSoporteEnLinea_LinkClicked);
            // 
            // lnklblLevantarCasoDeSopTec
            // 
            this.lnklblLevantarCasoDeSopTec.AutoSize = true;
            this.lnklblLevantarCasoDeSopTec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnklblLevantarCasoDeSopTec.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblLevantarCasoDeSopTec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(0)))), ((int)(((byte)(48)))));
            this.lnklblLevantarCasoDeSopTec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnklblLevantarCasoDeSopTec.ImageIndex = 4;
            this.lnklblLevantarCasoDeSopTec.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnklblLevantarCasoDeSopTec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnklblLevantarCasoDeSopTec.Location = new System.Drawing.Point(24, 29);
            this.lnklblLevantarCasoDeSopTec.Name = "lnklblLevantarCasoDeSopTec";
            this.lnklblLevantarCasoDeSopTec.Size = new System.Drawing.Size(98, 15);
            this.lnklblLevantarCasoDeSopTec.TabIndex = 2;
            this.lnklblLevantarCasoDeSopTec.TabStop = true;
            this.lnklblLevantarCasoDeSopTec.Text = "Levantar un caso";
            this.lnklblLevantarCasoDeSopTec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lnklblLevantarCasoDeSopTec, "Levantar un caso de soporte técnico desde el sitio web de DORDADEX");
            this.lnklblLevantarCasoDeSopTec.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblLevantarCasoDeSopTec_LinkClicked);
            // 
            // lnklblVisitarPaginaWeb
            // 
            this.lnklblVisitarPaginaWeb.AutoSize = true;
            this.lnklblVisitarPaginaWeb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnklblVisitarPaginaWeb.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblVisitarPaginaWeb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnklblVisitarPaginaWeb.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnklblVisitarPaginaWeb.ImageIndex = 3;
            this.lnklblVisitarPaginaWeb.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnklblVisitarPaginaWeb.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnklblVisitarPaginaWeb.Location = new System.Drawing.Point(24, 82);
            this.lnklblVisitarPaginaWeb.Name = "lnklblVisitarPaginaWeb";
            this.lnklblVisitarPaginaWeb.Size = new System.Drawing.Size(125, 15);
            this.lnklblVisitarPaginaWeb.TabIndex = 4;
            this.lnklblVisitarPaginaWeb.TabStop = true;
            this.lnklblVisitarPaginaWeb.Text = "Ir a la página de DORDADEX!";
            this.lnklblVisitarPaginaWeb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lnklblVisitarPaginaWeb, "Visitar www.soporte-cad.example");
            this.lnklblVisitarPaginaWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblVisitarPaginaWeb_LinkClicked);
            // 
            // lnkRecursosDeSoporteTecnico
            // 
            this.lnkRecursosDeSoporteTecnico.AutoSize = true;
            this.lnkRecursosDeSoporteTecnico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkRecursosDeSoporteTecnico.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkRecursosDeSoporteTecnico.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnkRecursosDeSoporteTecnico.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkRecursosDeSoporteTecnico.ImageIndex = 3;
            this.lnkRecursosDeSoporteTecnico.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkRecursosDeSoporteTecnico.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnkRecursosDeSoporteTecnico.Location = new System.Drawing.Point(24, 56);
            this.lnkRecursosDeSoporteTecnico.Name = "lnkRecursosDeSoporteTecnico";
            this.lnkRecursosDeSoporteTecnico.Size = new System.Drawing.Size(161, 15);
            this.lnkRecursosDeSoporteTecnico.TabIndex = 3;
            this.lnkRecursosDeSoporteTecnico.TabStop = true;
            this.lnkRecursosDeSoporteTecnico.Text = "Recursos de Soporte Técnico";
            this.lnkRecursosDeSoporteTecnico.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lnkRecursosDeSoporteTecnico, "Visitar www.soporte-cad.example");
            this.lnkRecursosDeSoporteTecnico.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRecursosDeSoporteTecnico_LinkClicked);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "Attachment.bmp");
            this.imageList1.Images.SetKeyName(1, "Delete.bmp");
            this.imageList1.Images.SetKeyName(2, "Send.bmp");
            this.imageList1.Images.SetKeyName(3, "Web.bmp");
            this.imageList1.Images.SetKeyName(4, "Help.bmp");
            this.imageList1.Images.SetKeyName(5, "Information.bmp");
            this.imageList1.Images.SetKeyName(6, "Rss.bmp");
            this.imageList1.Images.SetKeyName(7, "Dial.bmp");
            this.imageList1.Images.SetKeyName(8, "Hyperlink.bmp");
            // 
            // flowLayoutNoticias
            // 
            this.flowLayoutNoticias.AutoSize = true;
            this.flowLayoutNoticias.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutNoticias.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutNoticias.Location = new System.Drawing.Point(129, 233);
            this.flowLayoutNoticias.Name = "flowLayoutNoticias";
            this.flowLayoutNoticias.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutNoticias.TabIndex = 36;
            // 
            // flowLayoutRssItems
            // 
            this.flowLayoutRssItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.flowLayoutRssItems.AutoSize = true;
			this.flowLayoutRssItems.Controls.Add(this.lnkNoticia1);
			this.flowLayoutRssItems.Controls.Add(this.lnkNoticia2);
			this.flowLayoutRssItems.Controls.Add(this.lnkNoticia3);
			this.flowLayoutRssItems.Controls.Add(this.lnkNoticia4);
			this.flowLayoutRssItems.Controls.Add(this.lnkNoticia5);
			this.flowLayoutRssItems.Controls.Add(this.label2);
			this.flowLayoutRssItems.Controls.Add(this.lnkVerTodo);
			this.flowLayoutRssItems.Controls.Add(this.lnkAlertasTecnicas);
			this.flowLayoutRssItems.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutRssItems.Location = new System.Drawing.Point(18, 31);
			this.flowLayoutRssItems.MinimumSize = new System.Drawing.Size(100, 100);
			this.flowLayoutRssItems.Name = "flowLayoutRssItems";
			this.flowLayoutRssItems.Size = new System.Drawing.Size(206, 164);
			this.flowLayoutRssItems.TabIndex = 28;
            // 
            // lnkNoticia1
            // 
            this.lnkNoticia1.AutoSize = true;
            this.lnkNoticia1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkNoticia1.ForeColor = System.Drawing.Color.Black;
            this.lnkNoticia1.Image = global::RalriRio.Properties.Resources.NavForward;
            this.lnkNoticia1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lnkNoticia1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkNoticia1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            this.lnkNoticia1.Location = new System.Drawing.Point(3, 3);
            this.lnkNoticia1.Margin = new System.Windows.Forms.Padding(3);
            this.lnkNoticia1.Name = "lnkNoticia1";
            this.lnkNoticia1.Size = new System.Drawing.Size(53, 15);
            this.lnkNoticia1.TabIndex = 8;
            this.lnkNoticia1.TabStop = true;
            this.lnkNoticia1.Text = "Noticia1";
            this.lnkNoticia1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lnkNoticia1.Visible = false;
            this.lnkNoticia1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNoticia1_LinkClicked);
            // 
            // lnkNoticia2
            // 
            this.lnkNoticia2.AutoSize = true;
            this.lnkNoticia2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkNoticia2.ForeColor = System.Drawing.Color.Black;
            this.lnkNoticia2.Image = global::RalriRio.Properties.Resources.NavForward;
            this.lnkNoticia2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lnkNoticia2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkNoticia2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            this.lnkNoticia2.Location = new System.Drawing.Point(3, 24);
            this.lnkNoticia2.Margin = new System.Windows.Forms.Padding(3);
            this.lnkNoticia2.Name = "lnkNoticia2";
            this.lnkNoticia2.Size = new System.Drawing.Size(53, 15);
            this.lnkNoticia2.TabIndex = 9;
            this.lnkNoticia2.TabStop = true;
            this.lnkNoticia2.Text = "Noticia2";
            this.lnkNoticia2.Visible = false;
            this.lnkNoticia2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNoticia2_LinkClicked);
            // 
            // lnkNoticia3
            // 
            this.lnkNoticia3.AutoSize = true;
            this.lnkNoticia3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkNoticia3.ForeColor = System.Drawing.Color.Black;
            this.lnkNoticia3.Image = global::RalriRio.Properties.Resources.NavForward;
            this.lnkNoticia3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lnkNoticia3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkNoticia3.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            this.lnkNoticia3.Location = new System.Drawing.Point(3, 45);
            this.lnkNoticia3.Margin = new System.Windows.Forms.Padding(3);
            this.lnkNoticia3.Name = "lnkNoticia3";
            this.lnkNoticia3.Size = new System.Drawing.Size(53, 15);
            this.lnkNoticia3.TabIndex = 10;
            this.lnkNoticia3.TabStop = true;
            this.lnkNoticia3.Text = "Noticia3";
            this.lnkNoticia3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lnkNoticia3.Visible = false;
            this.lnkNoticia3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNoticia3_LinkClicked);
            // 
            // lnkNoticia4
            // 
            this.lnkNoticia4.AutoSize = true;
            this.lnkNoticia4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkNoticia4.ForeColor = System.Drawing.Color.Black;
            this.lnkNoticia4.Image = global::RalriRio.Properties.Resources.NavForward;
            this.lnkNoticia4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lnkNoticia4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkNoticia4.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            this.lnkNoticia4.Location = new System.Drawing.Point(3, 66);
            this.lnkNoticia4.Margin = new System.Windows.Forms.Padding(3);
            this.lnkNoticia4.Name = "lnkNoticia4";
            this.lnkNoticia4.Size = new System.Drawing.Size(53, 15);
            this.lnkNoticia4.TabIndex = 11;
            this.lnkNoticia4.TabStop = true;
            this.lnkNoticia4.Text = "Noticia4";
            this.lnkNoticia4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lnkNoticia4.Visible = false;
            this.lnkNoticia4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNoticia4_LinkClicked);
            // 
            // lnkNoticia5
            // 
            this.lnkNoticia5.AutoSize = true;
            this.lnkNoticia5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkNoticia5.ForeColor = System.Drawing.Color.Black;
            this.lnkNoticia5.Image = global::RalriRio.Properties.Resources.NavForward;
            this.lnkNoticia5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lnkNoticia5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkNoticia5.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            this.lnkNoticia5.Location = new System.Drawing.Point(3, 87);
            this.lnkNoticia5.Margin = new System.Windows.Forms.Padding(3);
            this.lnkNoticia5.Name = "lnkNoticia5";
            this.lnkNoticia5.Size = new System.Drawing.Size(53, 15);
            this.lnkNoticia5.TabIndex = 12;
            this.lnkNoticia5.TabStop = true;
            this.lnkNoticia5.Text = "Noticia5";
            this.lnkNoticia5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lnkNoticia5.Visible = false;
            this.lnkNoticia5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNoticia5_LinkClicked);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.CausesValidation = false;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label2.Location = new System.Drawing.Point(19, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(163, 16);
            this.label2.TabIndex = 5;
            this.label2.Text = "___________________________";
            // 
            // lnkVerTodo
            // 
            this.lnkVerTodo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lnkVerTodo.AutoSize = true;
            this.lnkVerTodo.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkVerTodo.ForeColor = System.Drawing.Color.Black;
            this.lnkVerTodo.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lnkVerTodo.ImageIndex = 8;
            this.lnkVerTodo.ImageList = this.imageList1;
            this.lnkVerTodo.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkVerTodo.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            this.lnkVerTodo.Location = new System.Drawing.Point(25, 124);
            this.lnkVerTodo.Margin = new System.Windows.Forms.Padding(3);
            this.lnkVerTodo.Name = "lnkVerTodo";
            this.lnkVerTodo.Size = new System.Drawing.Size(152, 15);
            this.lnkVerTodo.TabIndex = 13;
            this.lnkVerTodo.TabStop = true;
            this.lnkVerTodo.Text = "      Ver todas las noticias...";
            this.lnkVerTodo.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lnkVerTodo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkVerTodo_LinkClicked);
            // 
            // splitContainerRecursos
            // 
            this.splitContainerRecursos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainerRecursos.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerRecursos.IsSplitterFixed = true;
            this.splitContainerRecursos.Location = new System.Drawing.Point(0, 0);
            this.splitContainerRecursos.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainerRecursos.Name = "splitContainerRecursos";
            this.splitContainerRecursos.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerRecursos.Panel1
            // 
            this.splitContainerRecursos.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(173)))), ((int)(((byte)(176)))));
            this.splitContainerRecursos.Panel1.Controls.Add(this.label3);
            this.splitContainerRecursos.Panel1.Controls.Add(this.picBoxColapasar);
            this.splitContainerRecursos.Panel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.splitContainerRecursos.Panel1.Click += new System.EventHandler(this.splitContainerRecursos_Panel1_Click);
            this.splitContainerRecursos.Panel1MinSize = 15;
            // 
            // splitContainerRecursos.Panel2
            // 
            this.splitContainerRecursos.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(218)))), ((int)(((byte)(222)))));
            this.splitContainerRecursos.Panel2.Controls.Add(this.pictureBox7);
            this.splitContainerRecursos.Panel2.Controls.Add(this.lnkCalendario);
            this.splitContainerRecursos.Panel2.Controls.Add(this.pictureBox6);
            this.splitContainerRecursos.Panel2.Controls.Add(this.lnkElearning);
            this.splitContainerRecursos.Panel2.Controls.Add(this.pictureBox5);
            this.splitContainerRecursos.Panel2.Controls.Add(this.lnkRecursosDeSoporteTecnico);
            this.splitContainerRecursos.Panel2.Controls.Add(this.pictureBox4);
            this.splitContainerRecursos.Panel2.Controls.Add(this.pictureBox3);
            this.splitContainerRecursos.Panel2.Controls.Add(this.pictureBox2);
            this.splitContainerRecursos.Panel2.Controls.Add(this.pictureBox1);
            this.splitContainerRecursos.Panel2.Controls.Add(this.lnkSoporteEnLinea);
            this.splitContainerRecursos.Panel2.Controls.Add(this.label9);
            this.splitContainerRecursos.Panel2.Controls.Add(this.label10);
            this.splitContainerRecursos.Panel2.Controls.Add(this.lnklblLevantarCasoDeSopTec);
            this.splitContainerRecursos.Panel2.Controls.Add(this.lnklblVisitarPaginaWeb);
            this.splitContainerRecursos.Panel2MinSize = 0;
            this.splitContainerRecursos.Size = new System.Drawing.Size(230, 230);
            this.splitContainerRecursos.SplitterDistance = 25;
            this.splitContainerRecursos.SplitterWidth = 1;
            this.splitContainerRecursos.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(62)))), ((int)(((byte)(78)))));
            this.label3.Location = new System.Drawing.Point(1, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Soporte técnico";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // picBoxColapasar
            // 
            this.picBoxColapasar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picBoxColapasar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxColapasar.Image = global::RalriRio.Properties.Resources.Collapse;
            this.picBoxColapasar.Location = new System.Drawing.Point(179, 5);
            this.picBoxColapasar.Name = "picBoxColapasar";
            this.picBoxColapasar.Size = new System.Drawing.Size(15, 16);
            this.picBoxColapasar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBoxColapasar.TabIndex = 1;
            this.picBoxColapasar.TabStop = false;
            this.picBoxColapasar.Tag = "Colapsar";
            this.picBoxColapasar.Click += new System.EventHandler(this.picBoxColapasar_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::RalriRio.Properties.Resources.PlayHS;
            this.pictureBox5.Location = new System.Drawing.Point(6, 56);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 37;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::RalriRio.Properties.Resources.DialHS;
            this.pictureBox4.Location = new System.Drawing.Point(3, 160);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 35;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::RalriRio.Properties.Resources.Web;
            this.pictureBox3.Location = new System.Drawing.Point(6, 82);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 34;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::RalriRio.Properties.Resources.NewCardHS;
            this.pictureBox2.Location = new System.Drawing.Point(6, 28);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 33;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::RalriRio.Properties.Resources.Help;
            this.pictureBox1.Location = new System.Drawing.Point(6, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 32;
            this.pictureBox1.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.ImageIndex = 7;
            this.label9.Location = new System.Drawing.Point(21, 161);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(163, 15);
            this.label9.TabIndex = 28;
            this.label9.Text = "Llámanos: 01 800 555 0100";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.label10.Location = new System.Drawing.Point(75, 176);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(111, 15);
            this.label10.TabIndex = 30;
            this.label10.Text = "(01 800 555  0100)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPrincipal
            // 
            this.flowLayoutPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPrincipal.Controls.Add(this.splitContainerRecursos);
            this.flowLayoutPrincipal.Controls.Add(this.lblSeparador);
            this.flowLayoutPrincipal.Controls.Add(this.flowLayoutNoticias);
            this.flowLayoutPrincipal.Controls.Add(this.splitContainerNoticias);
            this.flowLayoutPrincipal.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPrincipal.Name = "flowLayoutPrincipal";
            this.flowLayoutPrincipal.Size = new System.Drawing.Size(235, 559);
            this.flowLayoutPrincipal.TabIndex = 34;
            // 
            // lblSeparador
            // 
            this.lblSeparador.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSeparador.Location = new System.Drawing.Point(3, 230);
            this.lblSeparador.Name = "lblSeparador";
            this.lblSeparador.Size = new System.Drawing.Size(120, 23);
            this.lblSeparador.TabIndex = 37;
            this.lblSeparador.Text = "  ";
            // 
            // splitContainerNoticias
            // 
            this.splitContainerNoticias.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.splitContainerNoticias.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainerNoticias.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerNoticias.IsSplitterFixed = true;
            this.splitContainerNoticias.Location = new System.Drawing.Point(0, 253);
            this.splitContainerNoticias.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainerNoticias.Name = "splitContainerNoticias";
            this.splitContainerNoticias.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerNoticias.Panel1
            // 
            this.splitContainerNoticias.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(173)))), ((int)(((byte)(176)))));
            this.splitContainerNoticias.Panel1.Controls.Add(this.label4);
            this.splitContainerNoticias.Panel1.Controls.Add(this.picBoxColapasar2);
            this.splitContainerNoticias.Panel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.splitContainerNoticias.Panel1.Click += new System.EventHandler(this.splitContainerNoticias_Panel1_Click);
            this.splitContainerNoticias.Panel1MinSize = 15;
            // 
            // splitContainerNoticias.Panel2
            // 
            this.splitContainerNoticias.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(218)))), ((int)(((byte)(222)))));
            this.splitContainerNoticias.Panel2.Controls.Add(this.chkCargarNoticias);
            this.splitContainerNoticias.Panel2.Controls.Add(this.label1);
            this.splitContainerNoticias.Panel2.Controls.Add(this.flowLayoutRssItems);
            this.splitContainerNoticias.Panel2MinSize = 0;
            this.splitContainerNoticias.Size = new System.Drawing.Size(230, 226);
            this.splitContainerNoticias.SplitterDistance = 25;
            this.splitContainerNoticias.SplitterWidth = 1;
            this.splitContainerNoticias.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(62)))), ((int)(((byte)(78)))));
            this.label4.Location = new System.Drawing.Point(1, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Noticias";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // picBoxColapasar2
            // 
            this.picBoxColapasar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picBoxColapasar2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxColapasar2.Image = global::RalriRio.Properties.Resources.Collapse;
            this.picBoxColapasar2.Location = new System.Drawing.Point(209, 5);
            this.picBoxColapasar2.Name = "picBoxColapasar2";
            this.picBoxColapasar2.Size = new System.Drawing.Size(15, 16);
            this.picBoxColapasar2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBoxColapasar2.TabIndex = 1;
            this.picBoxColapasar2.TabStop = false;
            this.picBoxColapasar2.Tag = "Colapsar";
            this.picBoxColapasar2.Click += new System.EventHandler(this.picBoxColapasar2_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.ImageIndex = 6;
            this.label1.ImageList = this.imageList1;
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 17);
            this.label1.TabIndex = 29;
            this.label1.Text = "Noticias:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lnkElearning
            // 
            this.lnkElearning.AutoSize = true;
            this.lnkElearning.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkElearning.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkElearning.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnkElearning.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkElearning.ImageIndex = 3;
            this.lnkElearning.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkElearning.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnkElearning.Location = new System.Drawing.Point(24, 107);
            this.lnkElearning.Name = "lnkElearning";
            this.lnkElearning.Size = new System.Drawing.Size(64, 15);
            this.lnkElearning.TabIndex = 5;
            this.lnkElearning.TabStop = true;
            this.lnkElearning.Text = "E learning!";
            this.lnkElearning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lnkElearning, "Ir al DORDADEX E-learning!!");
            this.lnkElearning.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkElearning_LinkClicked);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::RalriRio.Properties.Resources.Web;
            this.pictureBox6.Location = new System.Drawing.Point(4, 107);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 39;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::RalriRio.Properties.Resources.Web;
            this.pictureBox7.Location = new System.Drawing.Point(4, 134);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox7.TabIndex = 41;
            this.pictureBox7.TabStop = false;
            // 
            // lnkCalendario
            // 
            this.lnkCalendario.AutoSize = true;
            this.lnkCalendario.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkCalendario.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkCalendario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnkCalendario.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkCalendario.ImageIndex = 3;
            this.lnkCalendario.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkCalendario.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(8)))), ((int)(((byte)(48)))));
            this.lnkCalendario.Location = new System.Drawing.Point(24, 134);
            this.lnkCalendario.Name = "lnkCalendario";
            this.lnkCalendario.Size = new System.Drawing.Size(128, 15);
            this.lnkCalendario.TabIndex = 6;
            this.lnkCalendario.TabStop = true;
            this.lnkCalendario.Text = "Calendario de Eventos";
            this.lnkCalendario.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lnkCalendario, "Ir al calendario de eventos");
            this.lnkCalendario.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCalendario_LinkClicked);
            // 
            // lnkAlertasTecnicas
            // 
            this.lnkAlertasTecnicas.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lnkAlertasTecnicas.AutoSize = true;
            this.lnkAlertasTecnicas.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAlertasTecnicas.ForeColor = System.Drawing.Color.Black;
            this.lnkAlertasTecnicas.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lnkAlertasTecnicas.ImageIndex = 8;
            this.lnkAlertasTecnicas.ImageList = this.imageList1;
            this.lnkAlertasTecnicas.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkAlertasTecnicas.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            this.lnkAlertasTecnicas.Location = new System.Drawing.Point(3, 145);
            this.lnkAlertasTecnicas.Margin = new System.Windows.Forms.Padding(3);
            this.lnkAlertasTecnicas.Name = "lnkAlertasTecnicas";
            this.lnkAlertasTecnicas.Size = new System.Drawing.Size(196, 15);
            this.lnkAlertasTecnicas.TabIndex = 14;
            this.lnkAlertasTecnicas.TabStop = true;
            this.lnkAlertasTecnicas.Text = "      Ver todas las alertas técnicas...";
            this.lnkAlertasTecnicas.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lnkAlertasTecnicas.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAlertasTecnicas_LinkClicked);
            // 
            // frmHelpBasico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 571);
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPrincipal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHelpBasico";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "frmHelpBasico";
            this.Resize += new System.EventHandler(this.frmHelpBasico_Resize);
            this.flowLayoutRssItems.ResumeLayout(false);
            this.flowLayoutRssItems.PerformLayout();
            this.splitContainerRecursos.Panel1.ResumeLayout(false);
            this.splitContainerRecursos.Panel1.PerformLayout();
            this.splitContainerRecursos.Panel2.ResumeLayout(false);
            this.splitContainerRecursos.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerRecursos)).EndInit();
            this.splitContainerRecursos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxColapasar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.flowLayoutPrincipal.ResumeLayout(false);
            this.flowLayoutPrincipal.PerformLayout();
            this.splitContainerNoticias.Panel1.ResumeLayout(false);
            this.splitContainerNoticias.Panel1.PerformLayout();
            this.splitContainerNoticias.Panel2.ResumeLayout(false);
            this.splitContainerNoticias.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerNoticias)).EndInit();
            this.splitContainerNoticias.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxColapasar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

	}
}
