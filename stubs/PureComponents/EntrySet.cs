// Stand-in for PureComponents EntrySet (a commercial control suite no registry serves):
// the shared option types, the buttons and check box as their Windows Forms counterparts,
// and the multi-list as one check box per item, kept in step with the item's CheckState.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PureComponents.EntrySet
{
    public class Evaluator
    {
    }

    public enum EvaluationMode
    {
        Manual,
        Focus,
        OnValidating
    }

    public enum FillStyle
    {
        Flat,
        VerticalFading
    }
}

namespace PureComponents.EntrySet.Controls
{
    public class Button : System.Windows.Forms.Button, ISupportInitialize
    {
        public string Description { get; set; }

        /// <summary>
        /// Style is only stored in this stub and never applied to how the button looks.
        /// </summary>
        public ButtonStyle Style { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ButtonStyle
    {
        public Color BackColor { get; set; }

        public Font Font { get; set; }
    }

    public class CheckBox : System.Windows.Forms.CheckBox
    {
        public string Description { get; set; }

        public CheckBoxStyle Style { get; set; }
    }

    public class CheckBoxStyle
    {
        public CheckSignStyle CheckStyle { get; set; }

        public CheckBoxLabelStyle LabelStyle { get; set; }
    }

    public class CheckSignStyle
    {
    }

    public class CheckBoxLabelStyle
    {
    }
}

namespace PureComponents.EntrySet.Lists
{
    public class MultiList : FlowLayoutPanel, ISupportInitialize
    {
        public delegate void ItemCheckedEventHandler(object sender, CheckedItemEventArgs e);

        public class CheckedItemEventArgs : EventArgs
        {
        }

        public MultiList()
        {
            this.Items = new List<MultiListItem>();
            this.FlowDirection = FlowDirection.TopDown;
            this.WrapContents = false;
            this.AutoScroll = true;
        }

        public event ItemCheckedEventHandler ItemChecked;

        public MultiListItem ActionItem { get; set; }

        public List<MultiListItem> Items { get; private set; }

        public object SelectedValue { get; set; }

        public bool ShowFlag { get; set; }

        public MultiListStyle Style { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.Controls.Add(new Label() { Text = this.ActionItem.Text, AutoSize = true });
            foreach (MultiListItem item in this.Items)
            {
                System.Windows.Forms.CheckBox box = new System.Windows.Forms.CheckBox() { Text = item.Text, AutoSize = true };
                item.Box = box;
                box.CheckedChanged += delegate
                {
                    item.CheckState = box.CheckState;
                    if (this.ItemChecked != null)
                    {
                        this.ItemChecked(this, new CheckedItemEventArgs());
                    }
                };
                this.Controls.Add(box);
            }
        }
    }

    public class MultiListItem
    {
        internal System.Windows.Forms.CheckBox Box;

        private CheckState checkState;

        public bool AllowSelect { get; set; }

        public CheckState CheckState
        {
            get { return this.checkState; }
            set
            {
                this.checkState = value;
                if (this.Box != null)
                {
                    this.Box.CheckState = value;
                }
            }
        }

        public string Description { get; set; }

        public Color DividerColor { get; set; }

        public MultiListFlag Flag { get; set; }

        public Image Image { get; set; }

        public bool ShowDivider { get; set; }

        public MultiListItemStyle Style { get; set; }

        public string Text { get; set; }
    }

    public class MultiListFlag
    {
    }

    public class MultiListItemStyle
    {
    }

    public class MultiListStyle
    {
        public MultiListActionItemStyle ActionItemStyle { get; set; }

        public MultiListBackgroundStyle BackgroundStyle { get; set; }

        public MultiListListStyle ListStyle { get; set; }
    }

    public class MultiListActionItemStyle
    {
    }

    public class MultiListBackgroundStyle
    {
    }

    public class MultiListListStyle
    {
    }
}
