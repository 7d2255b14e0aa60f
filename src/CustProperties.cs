/*
 * An ASP.NET web part that shows one text property, editable in the browser and persisted through
 * personalization.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace CustProperties
{
    [Guid("f8a6241f-2957-496c-a11b-23fb23a890da")]
    public class CustProperties : WebPart
    {
        private string _strText = String.Empty;

        public CustProperties()
        {
            // Exporting all properties includes the personalized text in an exported web part.
            ExportMode = WebPartExportMode.All;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Encoding makes typed markup appear as literal text; an unset value renders nothing.
            writer.WriteEncodedText(StrText);
        }

        [Category("个性设置")]
        [Personalizable]
        [WebBrowsable]
        [WebDisplayName("请输入一段文字")]
        [WebDescription("web part 上将会显示这段文字")]
        public string StrText
        {
            get { return _strText; }

            set { _strText = value; }
        }
    }
}
