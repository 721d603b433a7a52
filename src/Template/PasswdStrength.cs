/*
 * An ASP.NET Web Forms control that renders one empty div whose CSS class follows the Strength
 * property. Strength is stored in ViewState, so it survives postbacks, and it reads as VeryLow
 * until set. RenderContents maps VeryLow, Normer, Good and Perfect to bg1 through bg4.
 */
using System.Web.UI;
using System.ComponentModel;

namespace Com.Design.Gof.Template
{
    [DefaultProperty("Text"), ToolboxData("<{0}:PasswdStrength runat=server></{0}:PasswdStrength>")]
    public class PasswdStrength :System.Web.UI.WebControls.WebControl
    {
        [Bindable(true), Category("Appearance"), DefaultValue(StrengthOption.VeryLow), Localizable(true)]
        public StrengthOption Strength {
            get {
                // A missing ViewState entry means Strength was never set, so the getter returns
                // VeryLow, matching the DefaultValue attribute.
                object obj = this.ViewState["StrengthOption"];
                if (obj == null)
                {
                    return StrengthOption.VeryLow;
                }
                else
                    return (StrengthOption)this.ViewState["StrengthOption"];
                } 

            set {
                this.ViewState["StrengthOption"] = value;
            } 
        }

        protected override void RenderContents(HtmlTextWriter output)
        {
            string cssName="";
            // Any StrengthOption value not listed here leaves cssName empty, and the control then
            // renders a div with class=''.
            switch (Strength)
            {
                case StrengthOption.VeryLow:
                        cssName = "bg1";
                    break; 
                case StrengthOption.Normer:
                        cssName = "bg2";
                    break; 
                case StrengthOption.Good:
                        cssName = "bg3";
                    break; 
                case StrengthOption.Perfect:
                        cssName = "bg4";
                    break;

            }

            output.Write("<div class='" + cssName + "'></div>");
        } 
    }
}
