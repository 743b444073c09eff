/*
 * Shows a clickable map of Brazil as a user control: two stacked picture boxes draw the map, and
 * invisible hand-cursor labels laid over them act as hit areas for each state. On load the control
 * fills the title, body text and link with national content. It also reparents the overlay box
 * into the base box and every label into the overlay, so each layer's transparency reveals the one
 * beneath. Hovering a label puts that state's highlight image in the overlay, and leaving restores
 * the neutral overlay. A click replaces the base map image and the three text controls with that
 * state's resources. The handlers share no fields of their own; they share only the current images
 * and texts of these controls, so the last click decides what the link opens.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Properties;
using System.Drawing;
using System.Diagnostics;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctMapa : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds the designer layout and hooks every handler; no resource content is shown until
        /// the Load event runs UctMapa_Load.
        /// </summary>
        public UctMapa()
        {
            // Must stay the first call, because every handler below dereferences fields that are
            // only created here.
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the control is first loaded. It puts the panel into its national default and
        /// builds the control hierarchy that lets the map layers and hit areas draw over one
        /// another.
        /// </summary>
        private void UctMapa_Load(object sender, EventArgs e)
        {
            // Both text controls are made visible here and again in every state click; nothing in
            // this control ever hides them.
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            // The national title, text and link follow the same three-resource pattern as each
            // state click, with the Nacional suffix in place of a state code.
            cctLblTituloEstado.Text = Resources.tituloInfoNacional;
            cctLblConteudoEstado.Text = Resources.infoBrabedorNacional;
            // Resource texts mark line breaks with "&", and every occurrence becomes
            // Environment.NewLine. So "A&B" shows as A and B on two lines, and a literal ampersand
            // cannot appear in these texts.
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            // The link label's visible text is also the target that clickLink later hands to
            // Process.Start, so this resource must hold something the shell can open, such as a
            // web address.
            lblLinkSite.Text = Resources.linkBrabedorNacional;

            //Setando os labels pra ficar sempre por cima do mapa
            pbTransparenteMapa.Parent = pbFundoMapa;
            // Once the overlay box is a child of the base box, a transparent control paints its
            // parent's image instead of the user control's background. Each label gets the overlay
            // as parent the same way, so both map layers show through the hit areas. The designer
            // placed both boxes at (0,0), so a label's designer Location, such as lblMG at (313,
            // 242), keeps the same spot on screen after reparenting. Moving either box would shift
            // every label by that offset.
            lblMG.Parent = pbTransparenteMapa;
            lblMG2.Parent = pbTransparenteMapa;
            lblMG3.Parent = pbTransparenteMapa;
            lblMG4.Parent = pbTransparenteMapa;
            lblRS.Parent = pbTransparenteMapa;
            lblSP.Parent = pbTransparenteMapa;
            lblSP2.Parent = pbTransparenteMapa;
            lblSP3.Parent = pbTransparenteMapa;
            lblSP4.Parent = pbTransparenteMapa;
            lblSC.Parent = pbTransparenteMapa;
            lblSC2.Parent = pbTransparenteMapa;
            lblPR.Parent = pbTransparenteMapa;
            lblPR2.Parent = pbTransparenteMapa;
            lblMS.Parent = pbTransparenteMapa;
            lblMS2.Parent = pbTransparenteMapa;
            lblMS3.Parent = pbTransparenteMapa;
            lblMS4.Parent = pbTransparenteMapa;
            lblBA.Parent = pbTransparenteMapa;
            lblBA2.Parent = pbTransparenteMapa;
            lblBA3.Parent = pbTransparenteMapa;
            lblBA4.Parent = pbTransparenteMapa;
            lblBA5.Parent = pbTransparenteMapa;
            lblGO.Parent = pbTransparenteMapa;
            lblGO2.Parent = pbTransparenteMapa;
            lblGO3.Parent = pbTransparenteMapa;
            lblGO4.Parent = pbTransparenteMapa;
            lblGO5.Parent = pbTransparenteMapa;
            lblMT.Parent = pbTransparenteMapa;
            lblMT2.Parent = pbTransparenteMapa;
            lblMT3.Parent = pbTransparenteMapa;
            lblMT4.Parent = pbTransparenteMapa;
            lblRO.Parent = pbTransparenteMapa;
            lblRO2.Parent = pbTransparenteMapa;
            lblRO3.Parent = pbTransparenteMapa;
            lblAC.Parent = pbTransparenteMapa;
            lblAC2.Parent = pbTransparenteMapa;
            lblAC3.Parent = pbTransparenteMapa;
            lblAM.Parent = pbTransparenteMapa;
            lblAM2.Parent = pbTransparenteMapa;
            lblAM3.Parent = pbTransparenteMapa;
            lblAM4.Parent = pbTransparenteMapa;
            lblAM5.Parent = pbTransparenteMapa;
            lblPA.Parent = pbTransparenteMapa;
            lblPA2.Parent = pbTransparenteMapa;
            lblPA3.Parent = pbTransparenteMapa;
            lblPA4.Parent = pbTransparenteMapa;
            lblPA5.Parent = pbTransparenteMapa;
            lblPA6.Parent = pbTransparenteMapa;
            lblPA7.Parent = pbTransparenteMapa;
            lblPA8.Parent = pbTransparenteMapa;
            lblPA9.Parent = pbTransparenteMapa;
            lblRR.Parent = pbTransparenteMapa;
            lblRR2.Parent = pbTransparenteMapa;
            lblRR3.Parent = pbTransparenteMapa;
            lblAP.Parent = pbTransparenteMapa;
            lblAP2.Parent = pbTransparenteMapa;
            lblAP3.Parent = pbTransparenteMapa;
            lblAP4.Parent = pbTransparenteMapa;
            lblMA.Parent = pbTransparenteMapa;
            lblMA2.Parent = pbTransparenteMapa;
            lblMA3.Parent = pbTransparenteMapa;
            lblMA4.Parent = pbTransparenteMapa;
            lblMA5.Parent = pbTransparenteMapa;
            lblTO.Parent = pbTransparenteMapa;
            lblTO2.Parent = pbTransparenteMapa;
            lblTO3.Parent = pbTransparenteMapa;
            lblTO4.Parent = pbTransparenteMapa;
            lblPI.Parent = pbTransparenteMapa;
            lblPI2.Parent = pbTransparenteMapa;
            lblPI3.Parent = pbTransparenteMapa;
            lblCE.Parent = pbTransparenteMapa;
            lblRN.Parent = pbTransparenteMapa;
            lblRN2.Parent = pbTransparenteMapa;
            lblPB.Parent = pbTransparenteMapa;
            lblPB2.Parent = pbTransparenteMapa;
            lblPB3.Parent = pbTransparenteMapa;
            lblPE.Parent = pbTransparenteMapa;
            lblPE2.Parent = pbTransparenteMapa;
            lblAL.Parent = pbTransparenteMapa;
            lblSE.Parent = pbTransparenteMapa;
            lblES.Parent = pbTransparenteMapa;
            lblES2.Parent = pbTransparenteMapa;
            lblRJ.Parent = pbTransparenteMapa;
            lblRJ2.Parent = pbTransparenteMapa;
            // Any new hit-area label must also be added to this list. Otherwise it stays a child
            // of the user control and, drawn in front of the boxes, paints the control's
            // background over its patch of the map.
            lblDF.Parent = pbTransparenteMapa;
        }

        /// <summary>
        /// Called by every MouseLeave handler; it only swaps the overlay image. Until the first
        /// leave the overlay still holds the designer's BR image, and from then on it alternates
        /// between BRt and a state's hover image.
        /// </summary>
        private void leaveEstado()
        {
            this.pbTransparenteMapa.Image = Resources.BRt;
        }

        /// <summary>
        /// Passes the label's current text to Process.Start as the file to open, so the target is
        /// whatever Load or the most recent state click last wrote into lblLinkSite.
        /// </summary>
        private void clickLink()
        {
            System.Diagnostics.Process.Start(this.lblLinkSite.Text);
        }

        /// <summary>
        /// Shared by the four MG fragments, lblMG to lblMG4; entering any of them shows the MGt
        /// highlight in the overlay, drawn above whatever base map is selected.
        /// </summary>
        private void lblMG_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.MGt;
        }

        /// <summary>
        /// Moving the pointer between two MG fragments raises both a leave and an enter, each of
        /// which rewrites the overlay image.
        /// </summary>
        private void lblMG_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// A click swaps the base map image and the title, text and link together. The selection
        /// lasts until another state is clicked, because hover and leave never touch pbFundoMapa. A
        /// new state needs five resources named after its code: the map image, the hover image with
        /// a trailing "t", and the tituloInfo, infoBrabedor and linkBrabedor strings.
        /// </summary>
        private void lblMG_Click(object sender, EventArgs e)
        {
            // The click replaces only the lower layer. The overlay keeps the MGt highlight while
            // the pointer stays on the label, drawn on top of the new base image.
            pbFundoMapa.Image = Resources.MG;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoMG;
            cctLblConteudoEstado.Text = Resources.infoBrabedorMG;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorMG;
        }

        /// <summary>
        /// Only lblRS is wired to this handler, so the single 55 by 50 rectangle at (211, 387) is
        /// the whole RS hit area.
        /// </summary>
        private void lblRS_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.RS;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoRS;
            cctLblConteudoEstado.Text = Resources.infoBrabedorRS;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorRS;
        }

        /// <summary>
        /// Every MouseEnter handler follows this shape: the state code plus a trailing "t" names
        /// the overlay resource, here RSt.
        /// </summary>
        private void lblRS_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.RSt;
        }

        private void lblRS_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// Reached from lblSP and from the three small strips lblSP2, lblSP3 and lblSP4, which
        /// widen the SP hit area beyond the main 39 by 29 rectangle.
        /// </summary>
        private void lblSP_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.SP;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoSP;
            cctLblConteudoEstado.Text = Resources.infoBrabedorSP;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorSP;
        }

        private void lblSP_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.SPt;
        }

        private void lblSP_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// lblSC2 covers x 234 to 267 and lblSC starts at x 268, so the two rectangles join edge to
        /// edge into one continuous hit area for this handler.
        /// </summary>
        private void lblSC_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.SC;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoSC;
            cctLblConteudoEstado.Text = Resources.infoBrabedorSC;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorSC;
        }

        private void lblSC_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.SCt;
        }

        private void lblSC_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// lblPR ends at x 272 (234 + 39 - 1) and lblPR2 starts at x 273, so the two PR labels also
        /// meet without a gap.
        /// </summary>
        private void lblPR_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.PR;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoPR;
            cctLblConteudoEstado.Text = Resources.infoBrabedorPR;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorPR;
        }

        private void lblPR_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.PRt;
        }

        private void lblPR_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// Four fragments, lblMS to lblMS4, call this. Each event is wired by name in the designer,
        /// so the order of handlers in this file does not matter.
        /// </summary>
        private void lblMS_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.MS;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoMS;
            cctLblConteudoEstado.Text = Resources.infoBrabedorMS;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorMS;
        }

        private void lblMS_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        private void lblMS_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.MSt;
        }

        /// <summary>
        /// Five GO fragments lead here. lblDF, spanning x 288 to 308 and y 239 to 247, lies between
        /// lblGO3 (ending at y 235) and lblGO4 (starting at y 251), so that gap belongs to the DF
        /// handler.
        /// </summary>
        private void lblGO_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.GO;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoGO;
            cctLblConteudoEstado.Text = Resources.infoBrabedorGO;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorGO;
        }

        private void lblGO_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        private void lblGO_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.GOt;
        }

        /// <summary>
        /// Four MT fragments lead here. lblMT, at 76 by 75 pixels, is the main block, and lblMT2,
        /// lblMT3 and lblMT4 add strips along its sides.
        /// </summary>
        private void lblMT_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.MT;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoMT;
            cctLblConteudoEstado.Text = Resources.infoBrabedorMT;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorMT;
        }

        private void lblMT_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.MTt;
        }

        private void lblMT_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// Reached from lblRO, lblRO2 and lblRO3; lblRO3 is a thin 21 by 8 strip just above lblRO.
        /// </summary>
        private void lblRO_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.RO;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoRO;
            cctLblConteudoEstado.Text = Resources.infoBrabedorRO;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorRO;
        }

        private void lblRO_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        private void lblRO_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.ROt;
        }

        /// <summary>
        /// Reached from three small fragments, lblAC, lblAC2 and lblAC3, each no wider than 24
        /// pixels.
        /// </summary>
        private void lblAC_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.AC;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoAC;
            cctLblConteudoEstado.Text = Resources.infoBrabedorAC;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorAC;
        }

        private void lblAC_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.ACt;
        }

        private void lblAC_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// Five fragments reach this handler. lblAM, at 126 by 72, is the widest label on the map.
        /// </summary>
        private void lblAM_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.AM;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoAM;
            cctLblConteudoEstado.Text = Resources.infoBrabedorAM;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorAM;
        }

        private void lblAM_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        private void lblAM_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.AMt;
        }

        /// <summary>
        /// Nine fragments, lblPA to lblPA9, call this handler, more than for any other state.
        /// </summary>
        private void lblPA_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.PA;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoPA;
            cctLblConteudoEstado.Text = Resources.infoBrabedorPA;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorPA;
        }

        private void lblPA_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.PAt;
        }

        private void lblPA_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// Reached from lblRR, lblRR2 and lblRR3; lblRR and lblRR2 both start at y 16 and sit side
        /// by side.
        /// </summary>
        private void lblRR_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.RR;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoRR;
            cctLblConteudoEstado.Text = Resources.infoBrabedorRR;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorRR;
        }

        private void lblRR_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        private void lblRR_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.RRt;
        }

        /// <summary>
        /// All four AP fragments, lblAP to lblAP4, reach this click handler.
        /// </summary>
        private void lblAP_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.AP;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoAP;
            cctLblConteudoEstado.Text = Resources.infoBrabedorAP;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorAP;
        }

        private void lblAP_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.APt;
        }

        private void lblAP_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// lblMA, lblMA2 and lblMA3 are wired to this handler in the designer.
        /// </summary>
        private void lblMA_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.MA;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoMA;
            cctLblConteudoEstado.Text = Resources.infoBrabedorMA;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorMA;
        }

        private void lblMA_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        private void lblMA_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.MAt;
        }

        /// <summary>
        /// Four narrow TO labels, each 8 to 23 pixels wide, share this handler and the hover pair
        /// below.
        /// </summary>
        private void lblTO_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.TO;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoTO;
            cctLblConteudoEstado.Text = Resources.infoBrabedorTO;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorTO;
        }

        private void lblTO_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.TOt;
        }

        private void lblTO_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// lblPI, lblPI2 and lblPI3 lead here; lblPI2 is a 15 by 44 vertical strip to the right of
        /// lblMA2.
        /// </summary>
        private void lblPI_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.PI;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoPI;
            cctLblConteudoEstado.Text = Resources.infoBrabedorPI;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorPI;
        }

        private void lblPI_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.PIt;
        }

        private void lblPI_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// CE has a single 24 by 34 label, so this rectangle at (386, 105) is its entire hit area.
        /// </summary>
        private void lblCE_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.CE;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoCE;
            cctLblConteudoEstado.Text = Resources.infoBrabedorCE;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorCE;
        }

        private void lblCE_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.CEt;
        }

        private void lblCE_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// lblRN and the 18 by 4 lblRN2 just below it both lead here.
        /// </summary>
        private void lblRN_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.RN;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoRN;
            cctLblConteudoEstado.Text = Resources.infoBrabedorRN;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorRN;
        }

        private void lblRN_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.RNt;
        }

        private void lblRN_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// Three PB labels lead here; the smallest, lblPB2, is only 5 by 8 pixels.
        /// </summary>
        private void lblPB_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.PB;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoPB;
            cctLblConteudoEstado.Text = Resources.infoBrabedorPB;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorPB;
        }

        private void lblPB_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.PBt;
        }

        private void lblPB_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// lblPE (53 by 7) and lblPE2 (8 by 16) form an L-shaped PE hit area.
        /// </summary>
        private void lblPE_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.PE;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoPE;
            cctLblConteudoEstado.Text = Resources.infoBrabedorPE;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorPE;
        }

        private void lblPE_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.PEt;
        }

        private void lblPE_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// AL has one 23 by 4 label, so only a thin strip at y 171 to 174 selects it.
        /// </summary>
        private void lblAL_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.AL;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoAL;
            cctLblConteudoEstado.Text = Resources.infoBrabedorAL;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorAL;
        }

        private void lblAL_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.ALt;
        }

        private void lblAL_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// SE has a single 10 by 10 label at (420, 180).
        /// </summary>
        private void lblSE_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.SE;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoSE;
            cctLblConteudoEstado.Text = Resources.infoBrabedorSE;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorSE;
        }

        private void lblSE_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.SEt;
        }

        private void lblSE_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// Five BA fragments, lblBA to lblBA5, lead here and to the hover pair below.
        /// </summary>
        private void lblBA_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.BA;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoBA;
            cctLblConteudoEstado.Text = Resources.infoBrabedorBA;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorBA;
        }

        private void lblBA_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.BAt;
        }

        private void lblBA_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// lblES and lblES2 stack vertically: lblES ends at y 295 and lblES2 starts at y 296.
        /// </summary>
        private void lblES_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.ES;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoES;
            cctLblConteudoEstado.Text = Resources.infoBrabedorES;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorES;
        }

        private void lblES_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        private void lblES_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.ESt;
        }

        /// <summary>
        /// lblRJ2 and lblRJ together cover y 311 to 327, meeting at y 322.
        /// </summary>
        private void lblRJ_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.RJ;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoRJ;
            cctLblConteudoEstado.Text = Resources.infoBrabedorRJ;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorRJ;
        }

        private void lblRJ_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.RJt;
        }

        private void lblRJ_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// DF is reached only through lblDF, the 21 by 9 rectangle between the GO fragments.
        /// </summary>
        private void lblDF_Click(object sender, EventArgs e)
        {
            pbFundoMapa.Image = Resources.DF;
            cctLblTituloEstado.Visible = true;
            cctLblConteudoEstado.Visible = true;
            cctLblTituloEstado.Text = Resources.tituloInfoDF;
            cctLblConteudoEstado.Text = Resources.infoBrabedorDF;
            cctLblConteudoEstado.Text = cctLblConteudoEstado.Text.Replace("&", Environment.NewLine);
            lblLinkSite.Text = Resources.linkBrabedorDF;
        }

        private void lblDF_MouseEnter(object sender, EventArgs e)
        {
            this.pbTransparenteMapa.Image = Resources.DFt;
        }

        private void lblDF_MouseLeave(object sender, EventArgs e)
        {
            this.leaveEstado();
        }

        /// <summary>
        /// Handles the label's plain Click event rather than LinkClicked, so a click anywhere on
        /// the label opens the current link through clickLink.
        /// </summary>
        private void lblLinkSite_Click(object sender, EventArgs e)
        {
            this.clickLink();
        }
    }
}
