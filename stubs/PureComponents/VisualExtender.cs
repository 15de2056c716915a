// Stand-in for the PureComponents EntrySet visual extender (commercial, served by no registry):
// keeps the styles without drawing them, and shows each control's caption as a label just left of it.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PureComponents.EntrySet.Extenders.VisualExtender
{
    public class VisualExtender : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, Caption> captions = new Dictionary<Control, Caption>();

        public VisualExtender(IContainer container)
        {
            container.Add(this);
        }

        public Backgrounds Backgrounds { get; set; }

        public Captions Captions { get; set; }

        public ContainerControl HostingForm { get; set; }

        public Hyperlinks Hyperlinks { get; set; }

        public RequiredSigns RequiredSigns { get; set; }

        public Shadow Shadows { get; set; }

        public Theme Theme { get; set; }

        public Titles Titles { get; set; }

        public void SetCaption(Control control, Caption caption)
        {
            this.captions[control] = caption;
        }

        /// <summary>
        /// The style source is ignored in this stub.
        /// </summary>
        public void SetStyleSource(Control control, StyleSource source)
        {
        }

        /// <summary>
        /// Titles are dropped in this stub, so SetTitle has no visible effect.
        /// </summary>
        public void SetTitle(Control control, Title title)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            foreach (KeyValuePair<Control, Caption> pair in this.captions)
            {
                Label label = new Label();
                label.Text = pair.Value.Text;
                label.TextAlign = ContentAlignment.MiddleLeft;
                // Each label takes Caption.Size as its width and sits that far to the left of its
                // control. AutoSize, Underline and the visibility flags are not consulted in this
                // stub.
                label.Bounds = new Rectangle(pair.Key.Left - pair.Value.Size, pair.Key.Top, pair.Value.Size, pair.Key.Height);
                pair.Key.Parent.Controls.Add(label);
            }
        }
    }

    public enum StyleSource
    {
        Global
    }

    public enum TitleStripAlignment
    {
        Left
    }

    public class Caption
    {
        public bool AutoSize { get; set; }

        public int Size { get; set; }

        public string Text { get; set; }

        public bool Underline { get; set; }

        public bool VisibleCaption { get; set; }

        public bool VisibleShape { get; set; }
    }

    public class Title
    {
        public bool VisibleSubtitle { get; set; }

        public bool VisibleTitle { get; set; }

        public bool VisibleTitleStrip { get; set; }
    }

    public class Backgrounds
    {
        public BackgroundStyle Style { get; set; }

        public bool Visible { get; set; }
    }

    public class BackgroundStyle
    {
        public Color BackColor { get; set; }

        public Color BorderColor { get; set; }

        public Color FadeColor { get; set; }

        public ImageStyle ImageStyle { get; set; }

        public WatermarkStyle WatermarkStyle { get; set; }
    }

    public class ImageStyle
    {
    }

    public class WatermarkStyle
    {
        public Font Font { get; set; }
    }

    public class Captions
    {
        public CaptionStyle Style { get; set; }

        public bool VisibleCaption { get; set; }

        public bool VisibleShape { get; set; }
    }

    public class CaptionStyle
    {
        public CaptionControlStyle DefaultStyle { get; set; }

        public CaptionControlStyle DisabledStyle { get; set; }

        public CaptionControlStyle FocusStyle { get; set; }

        public CaptionControlStyle HoverStyle { get; set; }
    }

    public class CaptionControlStyle
    {
    }

    public class Hyperlinks
    {
        public HyperlinkStyle Style { get; set; }

        public bool Visible { get; set; }
    }

    public class HyperlinkStyle
    {
    }

    public class RequiredSigns
    {
        public RequiredSignStyle Style { get; set; }

        public bool Visible { get; set; }
    }

    public class RequiredSignStyle
    {
    }

    public class Shadow
    {
        public bool Visible { get; set; }
    }

    public class Theme
    {
        public Color BackColor { get; set; }

        public int Brightness { get; set; }

        public Color ForeColor { get; set; }

        public Color SelectionColor { get; set; }
    }

    public class Titles
    {
        public TitleStyle Style { get; set; }

        public bool Visible { get; set; }
    }

    public class TitleStyle
    {
        public ContentAlignment Alignment { get; set; }

        public Color BackColor { get; set; }

        public Color FadeColor { get; set; }

        public PureComponents.EntrySet.FillStyle FillStyle { get; set; }

        public Color SubtitleColor { get; set; }

        public Color TitleColor { get; set; }

        public TitleStrip TitleStrip { get; set; }
    }

    public class TitleStrip
    {
        public TitleStripAlignment Alignment { get; set; }

        public Color BackColor { get; set; }

        public Color FadeColor { get; set; }

        public PureComponents.EntrySet.FillStyle FillStyle { get; set; }

        public int Size { get; set; }
    }
}
