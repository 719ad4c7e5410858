/*
 * A shared base for generic form inputs that holds their common parameters, turns entered text
 * into T and mirrors EditContext validation into Error and ValidationErrors. Derived classes
 * provide Value. OnInput, OnChange and HandleBlur store the raw text in StringValue, convert it
 * into Value and raise ValueChanged: always on blur, and on input or change only when Immediate is
 * set. OnParametersSet reads the FieldIdentifier and validation attributes whenever For changes,
 * and moves its subscription to a new cascaded EditContext; Dispose drops it.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using SimpleStack.Extensions;

namespace SimpleStack
{
    public abstract class SimpleStackFormFieldBase<T> : SimpleStackComponentBase, IDisposable
    {
        private EditContext _currentEditContext;
        private Expression<Func<T>> _currentFor;
        private FieldIdentifier _fieldIdentifier;
        protected bool _hasValue;
        /// <summary>
        /// Marks that Error came from a failed conversion. Only then does a later successful
        /// conversion clear Error, leaving errors set by validation or by the parent in place.
        /// </summary>
        private bool _unreadableText;
        /// <summary>
        /// The latest raw text from the input events.
        /// </summary>
        protected string StringValue;
        private IEnumerable<ValidationAttribute> _validationAttrsFor;
        public abstract T Value { get; set; }

        #region properties

        [Inject]
        protected SimpleStackTheme Theme { get; set; }

        [CascadingParameter] private EditContext EditContext { get; set; }
        [Parameter] public bool Dense { get; set; }
        [Parameter] public string Placeholder { get; set; }
        [Parameter] public string ErrorText { get; set; }
        [Parameter] public bool Error { get; set; }

        [Parameter] public FormElementVariant? Variant { get; set; }
        [Parameter] public string Label { get; set; } = string.Empty;

        public List<string> ValidationErrors { get; set; } = new List<string>();
        [Parameter] public EventCallback<T> ValueChanged { get; set; }
        [Parameter] public bool Immediate { get; set; }
        [Parameter] public Expression<Func<T>> For { get; set; }
        [Parameter] public bool Disabled { get; set; }
        [Parameter] public bool ReadOnly { get; set; }
        public bool IsForNull => For is null;
        public bool HasErrors => Error == true || ValidationErrors.Count > 0;

        #endregion properties

        protected override void OnInitialized()
        {
            // True only when T is string and the value has non-whitespace text; for any other T it
            // starts false.
            _hasValue = Value is string value && !string.IsNullOrWhiteSpace(value);
            InvokeAsync(StateHasChanged);
        }

        protected async Task HandleBlur()
        {
            // Blur converts even without Immediate and then always notifies the parent.
            _hasValue = StringValue is not null && !string.IsNullOrWhiteSpace(StringValue);
            ConvertValue();
            await ValueChanged.InvokeAsync(Value);
            await InvokeAsync(StateHasChanged);
        }

        protected async Task OnInput(ChangeEventArgs args)
        {
            StringValue = args.Value as string;
            ConvertValue();

            if (Immediate)
            {
                await ValueChanged.InvokeAsync(Value);
            }
        }

        protected async Task OnChange(ChangeEventArgs args)
        {
            StringValue = args.Value as string;
            ConvertValue();

            if (Immediate)
            {
                await ValueChanged.InvokeAsync(Value);
            }
        }

        /// <summary>
        /// Convert.ToInt32 and the related calls treat a null string as zero or MinValue. Text they
        /// cannot read, such as an empty field or a lone minus sign, sets Error and keeps the last
        /// Value; the next text that converts clears that Error again.
        /// </summary>
        private void ConvertValue()
        {
            //Funktion zur generischen Inputumwandlung
            try
            {
                if (typeof(T) == typeof(int) || typeof(T) == typeof(int?))
                {
                    // Nullable targets share these branches. For example, "12" gives 12, "abc"
                    // throws FormatException and "99999999999" throws OverflowException.
                    Value = Convert.ToInt32(StringValue).As<T>();
                }
                else if (typeof(T) == typeof(decimal) || typeof(T) == typeof(decimal?))
                {
                    Value = Convert.ToDecimal(StringValue).As<T>();
                }
                else if (typeof(T) == typeof(double) || typeof(T) == typeof(double?))
                {
                    Value = Convert.ToDouble(StringValue).As<T>();
                }
                else if (typeof(T) == typeof(DateTime) || typeof(T) == typeof(DateTime?))
                {
                    Value = Convert.ToDateTime(StringValue).As<T>();
                }
                else
                {
                    // Every other T hands the raw text to As<T>. Exceptions other than format or
                    // overflow are not caught here and propagate.
                    Value = StringValue.As<T>();
                }
            }
            catch (Exception e) when (e is FormatException or OverflowException)
            {
                _unreadableText = Error = true;
                return;
            }

            if (_unreadableText)
            {
                _unreadableText = Error = false;
            }
        }

        private void OnValidationStateChanged(object sender, ValidationStateChangedEventArgs e)
        {
            // _fieldIdentifier stays default until For is set, so fields without For ignore
            // validation events.
            if (EditContext is not null &&
                _fieldIdentifier.Equals(default(FieldIdentifier)) is false)
            {
                var validationMessages = EditContext.GetValidationMessages(_fieldIdentifier).ToArray();
                Error = validationMessages.Length > 0;
                // Clearing first makes the list match the current messages instead of accumulating
                // them.
                ValidationErrors.Clear();
                ValidationErrors.AddRange(validationMessages);
                StateHasChanged();
            }
        }

        protected override void OnParametersSet()
        {
            // reset previous ValidationAttributes for requested For property
            if (For is not null && For != _currentFor)
            {
                // Expects For to be a member access such as () => model.Name; any other body shape
                // fails this cast.
                var memberExpression = (MemberExpression)For.Body;
                // A static member has no instance expression, so propertyInfo becomes null and no
                // attributes are read.
                var propertyInfo = memberExpression.Expression?.Type.GetProperty(memberExpression.Member.Name);
                _validationAttrsFor = propertyInfo != null
                    ? propertyInfo.GetCustomAttributes(typeof(ValidationAttribute), true).Cast<ValidationAttribute>()
                    : null;
                _fieldIdentifier = FieldIdentifier.Create<T>(For);
                _currentFor = For;
            }

            // handle change of EditContext
            if (EditContext is not null && EditContext != _currentEditContext)
            {
                // Unsubscribes from the previous context before subscribing, so switching forms
                // leaves a single handler.
                DetachValidationStateChangedListener();
                EditContext.OnValidationStateChanged += OnValidationStateChanged;
                _currentEditContext = EditContext;
            }
        }

        /// <summary>
        /// A field removed from a form that lives on stops listening to its EditContext.
        /// </summary>
        public void Dispose() => DetachValidationStateChangedListener();

        private void DetachValidationStateChangedListener()
        {
            if (_currentEditContext is not null)
            {
                _currentEditContext.OnValidationStateChanged -= OnValidationStateChanged;
            }
        }
    }
}
