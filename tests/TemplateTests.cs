/*
 * Checks that PasswdStrength renders a div whose class follows its Strength: bg1 by default and
 * bg3 for Good.
 */
using System.IO;
using System.Web.UI;
using Com.Design.Gof.Template;
using Xunit;

namespace Com.Design.Gof.Tests
{
    public class TemplateTests
    {
        static string Render(PasswdStrength control)
        {
            StringWriter writer = new StringWriter();
            // RenderControl is the public entry point that drives the control's rendering into the
            // given writer.
            control.RenderControl(new HtmlTextWriter(writer));
            return writer.ToString();
        }

        [Fact]
        public void RendersTheClassOfTheStrength()
        {
            Assert.Contains("<div class='bg1'></div>", Render(new PasswdStrength()));
            Assert.Contains("<div class='bg3'></div>", Render(new PasswdStrength { Strength = StrengthOption.Good }));
        }
    }
}
