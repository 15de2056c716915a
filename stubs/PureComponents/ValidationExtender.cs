// Stand-in for the PureComponents EntrySet validation extender (commercial, served by no registry):
// runs each control's Required and Length validators and shows the error text through a
// Windows Forms ErrorProvider; outside EvaluationMode.Manual a control is also validated on its
// Validating event.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace PureComponents.EntrySet.Extenders.ValidationExtender
{
    public class ValidationExtender : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, Validator> validators = new Dictionary<Control, Validator>();

        public ValidationExtender(IContainer container)
        {
            container.Add(this);
        }

        public ErrorMode ErrorMode { get; set; }

        public PureComponents.EntrySet.EvaluationMode EvaluationMode { get; set; }

        public GlobalErrorTexts GlobalErrorTexts { get; set; }

        public ContainerControl HostingForm { get; set; }

        public RegionalSettings RegionalSettings { get; set; }

        /// <summary>
        /// The evaluator is ignored in this stub.
        /// </summary>
        public void SetEvaluator(Control control, PureComponents.EntrySet.Evaluator evaluator)
        {
        }

        public void SetValidator(Control control, Validator validator)
        {
            this.validators[control] = validator;
            control.Validating += this.control_Validating;
        }

        public bool Validate()
        {
            bool valid = true;
            foreach (Control control in this.validators.Keys)
            {
                valid &= this.Validate(control);
            }
            return valid;
        }

        /// <summary>
        /// Only the Required and Length rules are checked in this stub; the Compare, Condition,
        /// DataType, Expression, List and Range validators are stored but never evaluated.
        /// </summary>
        private bool Validate(Control control)
        {
            Validator validator = this.validators[control];
            string error = "";
            if (validator.Required.IsRequired && control.Text.Length == 0)
            {
                error = validator.Required.ErrorText;
            }
            else if (control.Text.Length < validator.Length.MinLength)
            {
                error = validator.Length.ErrorText;
            }
            this.ErrorMode.Style.ErrorProvider.SetError(control, error);
            return error.Length == 0;
        }

        private void control_Validating(object sender, CancelEventArgs e)
        {
            if (this.EvaluationMode != PureComponents.EntrySet.EvaluationMode.Manual)
            {
                this.Validate((Control)sender);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class Validator
    {
        public CompareValidator Compare { get; set; }

        public ConditionValidator Condition { get; set; }

        public DataTypeValidator DataType { get; set; }

        public ExpressionValidator Expression { get; set; }

        public LengthValidator Length { get; set; }

        public ListValidator List { get; set; }

        public RangeValidator Range { get; set; }

        public RequiredValidator Required { get; set; }
    }

    public class RequiredValidator
    {
        public string ErrorText { get; set; }

        public bool IsRequired { get; set; }
    }

    public class LengthValidator
    {
        public LengthValidator()
        {
            this.ErrorText = "The text is too short.";
        }

        public string ErrorText { get; set; }

        public int MinLength { get; set; }
    }

    public class ConditionValidator
    {
        public string ConditionExpression { get; set; }
    }

    public class CompareValidator
    {
    }

    public class DataTypeValidator
    {
    }

    public class ExpressionValidator
    {
    }

    public class ListValidator
    {
    }

    public class RangeValidator
    {
    }

    public class ErrorMode
    {
        public ErrorMode()
        {
            this.Style = new ErrorStyle();
        }

        public ErrorStyle Style { get; private set; }
    }

    public class ErrorStyle
    {
        public ErrorProvider ErrorProvider { get; set; }
    }

    public class ErrorProvider : System.Windows.Forms.ErrorProvider
    {
    }

    public class GlobalErrorTexts
    {
    }

    public class RegionalSettings
    {
    }
}
