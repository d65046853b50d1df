// Stands in for the AdvancedWizardControl library (no registry serves it): only the members
// that Form1 uses. The wizard shows one page of WizardPages at a time.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AdvancedWizardControl.Enums;
using AdvancedWizardControl.EventArguments;
using AdvancedWizardControl.WizardPages;

namespace AdvancedWizardControl.Enums
{
    public enum ButtonLayoutKind
    {
        Default
    }
}

namespace AdvancedWizardControl.EventArguments
{
    public class WizardEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }
}

namespace AdvancedWizardControl.WizardPages
{
    public class AdvancedWizardPage : Panel
    {
        public bool Header { get; set; }

        public Color HeaderBackgroundColor { get; set; }

        public Font HeaderFont { get; set; }

        public Image HeaderImage { get; set; }

        public bool HeaderImageVisible { get; set; }

        public string HeaderTitle { get; set; }

        public int PreviousPage { get; set; }

        public string SubTitle { get; set; }

        public Font SubTitleFont { get; set; }
    }
}

namespace AdvancedWizardControl.Wizard
{
    public class AdvancedWizard : UserControl
    {
        private int currentIndex;

        public event EventHandler<WizardEventArgs> Next;

        public List<AdvancedWizardPage> WizardPages { get; } = new List<AdvancedWizardPage>();

        public AdvancedWizardPage CurrentPage
        {
            get { return this.WizardPages[this.currentIndex]; }
        }

        public bool BackButtonEnabled { get; set; }

        public string BackButtonText { get; set; }

        public ButtonLayoutKind ButtonLayout { get; set; }

        public bool ButtonsVisible { get; set; }

        public bool CancelButton { get; set; }

        public string CancelButtonText { get; set; }

        public bool CurrentPageIsFinishPage { get; set; }

        public bool FinishButton { get; set; }

        public bool FinishButtonEnabled { get; set; }

        public string FinishButtonText { get; set; }

        public FlatStyle FlatStyle { get; set; }

        public bool HelpButton { get; set; }

        public string HelpButtonText { get; set; }

        public bool NextButtonEnabled { get; set; }

        public string NextButtonText { get; set; }

        public bool ProcessKeys { get; set; }

        public bool TouchScreen { get; set; }

        public void ClickNext()
        {
            if (this.currentIndex + 1 >= this.WizardPages.Count)
            {
                return;
            }
            WizardEventArgs e = new WizardEventArgs();
            this.Next?.Invoke(this, e);
            if (!e.Cancel)
            {
                this.GoToPage(this.currentIndex + 1);
            }
        }

        public void ClickBack()
        {
            this.GoToPage(this.CurrentPage.PreviousPage);
        }

        public void GoToPage(int index)
        {
            this.currentIndex = index;
            for (int i = 0; i < this.WizardPages.Count; i++)
            {
                this.WizardPages[i].Visible = i == index;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            this.GoToPage(this.currentIndex);
        }
    }
}
