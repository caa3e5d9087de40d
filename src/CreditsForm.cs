/*
 * A credits dialog in which each link label opens a web page through Process.Start, and the OK
 * button disposes the form. The designer code binds each LinkClicked event to one of these
 * handlers, and several labels share a handler, so changing one address changes the target for
 * every label wired to it. The OK button is both AcceptButton and CancelButton, so Enter and
 * Escape also reach btn_OK_Click.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace TiberianSunLauncher
{
    public partial class CreditsForm : Form
    {
        public CreditsForm()
        {
            // The title-bar icon comes from the project's embedded resources.
            this.Icon = TiberianSunLauncher.Properties.Resources.tibsun;
            InitializeComponent();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Dispose closes the form and releases its controls and the designer's components
            // container.
            Dispose();
        }

        private void LinkWestwood_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://en.wikipedia.org/wiki/Westwood_Studios");
        }

        private void LinkEA_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.commandandconquer.com/");
        }

        /// <summary>
        /// Three labels share this handler: the launcher, config and installer credits for the same
        /// name.
        /// </summary>
        private void LinkTore_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://cnc-comm.com/");
        }

        /// <summary>
        /// Shared by the launcher, config and installer labels for the second contributor.
        /// </summary>
        private void LinkNyer_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://installer-scripts.example/");
        }

        private void LinkIran_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://launcher-origin.example/");
        }

        private void LinkRampa_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://mod-author.example/");
        }

        private void LinkOlaf_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://xwis.net/");
        }

        /// <summary>
        /// Three labels under the CnCNet header share this target.
        /// </summary>
        private void Linkhifi_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://cncnet.org/");
        }

        private void LinkAqrit_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://ddraw-fixes.example/");
        }

        /// <summary>
        /// Opens the same page as LinkWolven_Clicked, but is wired to the CnCNet-column label.
        /// </summary>
        private void LinkCCHyper_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.ppmsite.com/forum/index.php?f=574");
        }

        private void LinkWolven_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.ppmsite.com/forum/index.php?f=574");
        }

        private void LinkPPM_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.ppmsite.com/");
        }

        private void LinkCC_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://creativecommons.org/licenses/by-nc-sa/3.0/");
        }
        private void LinkFS_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://mapeditor.example/");
        }
        private void LinkDxWnd_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://sourceforge.net/projects/dxwnd/");
        }
    }
}
