/*
 * A generic pick-from-list field. It renders a read-only text box showing the chosen item's text,
 * an optional clear button and an arrow toggle, and, while open, a list of Items plus a
 * full-screen overlay. Clicking the box or the arrow opens the list. A row click, Tab or Enter on
 * a keyboard-highlighted row, a click on the overlay, or Escape closes it. Choices go through
 * HandleSelectAsync, which sets Value, raises ValueChanged and closes. The flag _showResult drives
 * both the list and the overlay, while _selectedIndex holds the arrow-key highlight and is reset
 * to null by CloseDropDownAsync. Item text comes from _converter, which ToStringFunc replaces.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;

namespace SimpleStack
{
    public class Select<T> : SimpleStackFormFieldBase<T>
    {
        #region fields
        /// <summary>
        /// Starts at -1 rather than null, so the first ArrowDown lands on row 0 (-1 + 1). A Tab or
        /// Enter before any arrow key takes the below-zero branch and only closes the list.
        /// </summary>
        private int? _selectedIndex = -1;
        /// <summary>
        /// Text shown in the input. LabelClass reads its Length, so both writers keep it non-null:
        /// GetItemString never returns null, and the internal setter maps null to empty.
        /// </summary>
        private string _selectInputValue = string.Empty;
        private bool _showResult;
        /// <summary>
        /// Backing store for Value; the setter also rewrites the input text from it.
        /// </summary>
        private T _internalValue;
        private ElementReference _searchField;
        private Func<T, string> _toStringFunc;
        /// <summary>
        /// Used until ToStringFunc is set. GetItemString turns a null result from ToString() into
        /// an empty string.
        /// </summary>
        private Converter<T, string> _converter = x => x?.ToString();
        #endregion fields

        #region properties

        /// <summary>
        /// "hasValue" once the input shows any text, e.g. after a selection. With empty text the
        /// class is null, so Blazor leaves the attribute off.
        /// </summary>
        private string LabelClass =>
            _selectInputValue.Length > 0
                ? "hasValue"
                : null;

        [Inject] public IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// The data to show inside the Select component
        /// </summary>
        [Parameter][EditorRequired] public T[] Items { get; set; }

        /// <summary>
        /// The currently selected value inside the Select component
        /// </summary>
        [Parameter]
        public override T Value
        {
            get => _internalValue;
            // Runs whenever the framework assigns the Value parameter or this class assigns Value.
            // Each assignment rewrites the input text and closes the list through the External
            // origin.
            set
            {
                _internalValue = value;

                var itemString = GetItemString(_internalValue);
                SetSelectInputValue(itemString, InputOrigin.External);
            }
        }

        [Parameter]
        public Func<T, string> ToStringFunc
        {
            get => _toStringFunc;
            set
            {
                _toStringFunc = value;
                // Setting null falls back to ToString(); .Invoke adapts the Func to the Converter
                // delegate type. For example, p => p.Name makes the rows and the input show Name.
                _converter = (_toStringFunc ?? (x => x?.ToString())).Invoke;
            }
        }

        /// <summary>
        /// A fresh GUID per instance, so the label's for attribute matches this input when no Id is
        /// passed.
        /// </summary>
        [Parameter] public string Id { get; set; } = Guid.NewGuid().ToString();

        [Parameter] public bool Clearable { get; set; }

        /// <summary>
        /// The maximum height of the result list in px
        /// </summary>
        [Parameter] public int MaxHeight { get; set; } = 250;

        /// <summary>
        /// Whether the result list is opened up or down
        /// </summary>
        [Parameter] public bool UseDropDownOrientationUp { get; set; }

        /// <summary>
        /// Additional information to the user
        /// </summary>
        [Parameter] public string HelperText { get; set; }

        /// <summary>
        /// The color of the field
        /// </summary>
        [Parameter] public ColorCodes Color { get; set; }

        /// <summary>
        /// A Custom template for a result item
        /// </summary>
        [Parameter] public RenderFragment<T> ResultTemplate { get; set; }

        /// <summary>
        /// Custom help template to show inside the help span
        /// </summary>
        [Parameter] public RenderFragment HelpTemplate { get; set; }

        private string SelectInputValue
        {
            get => _selectInputValue;
            // Text arriving through the oninput binder is treated as Internal; null becomes an
            // empty string.
            set => SetSelectInputValue(value ?? string.Empty, InputOrigin.Internal);
        }

        /// <summary>
        /// External changes always close the list. Internal text keeps it open only when non-empty
        /// and different from Value?.ToString(), not the ToStringFunc text. With Value 5, text "7"
        /// stays open while "5" or "" closes.
        /// </summary>
        private void SetSelectInputValue(string value, InputOrigin origin)
        {
            _selectInputValue = value;
            if (origin is InputOrigin.External)
            {
                // A property setter cannot await, so the close task is started and its result
                // discarded.
                _ = CloseDropDownAsync().ConfigureAwait(false);
                return;
            }

            if (_selectInputValue.Length > 0 && _selectInputValue != Value?.ToString())
            {
                return;
            }

            _ = CloseDropDownAsync().ConfigureAwait(false);
        }

        private string WrapperStyle
        {
            get
            {
                // For MaxHeight 250 this yields "--MaxHeight:250px;" followed by "--Color:" and
                // the theme hex value.
                var style = StyleBuilder.Create($"--MaxHeight:{MaxHeight}px;")
                    .AddValue("--Color:" + GetColorCode() + ";");

                return style.Build();
            }
        }

        private string GetColorCode()
        {
            // Any Color other than Primary or Secondary falls back to the primary color;
            // Theme.IsDarkMode picks the dark or light palette.
            return Color switch
            {
                ColorCodes.Primary => Theme.IsDarkMode
                    ? Theme.Dark.Primary.HexValue
                    : Theme.Light.Primary.HexValue,
                ColorCodes.Secondary => Theme.IsDarkMode
                    ? Theme.Dark.Secondary.HexValue
                    : Theme.Light.Secondary.HexValue,
                _ => Theme.IsDarkMode
                    ? Theme.Dark.Primary.HexValue
                    : Theme.Light.Primary.HexValue
            };
        }

        private string WrapperClass =>
            ClassBuilder
                .Create("simpleStack-select")
                .Build();

        private string ClassName =>
            ClassBuilder
                .Create("simpleStack-field flex align-content-center")
                .AddClass("simpleStack-field-" + ((Variant.HasValue is false) ? Theme.LayoutProperties.DefaultVariant.ToString().ToLower() : Variant.ToString().ToLower()))
                .AddClass(Class, !string.IsNullOrEmpty(Class))
                .AddClass("active", _showResult)
                .AddClass("hasValue", Value != null)
                .AddClass("dense", Dense)
                .AddClass("simpleStack-field-error", Error)
                .Build();

        private bool DropDownIsOpen { get; set; }
        private bool DropDownIsClosed => !DropDownIsOpen;

        private bool ShowHelperText => string.IsNullOrWhiteSpace(HelperText) is false;

        private bool ShowOverlay => _showResult;

        /// <summary>
        /// For a value-type T, Value is never null, so Clearable alone decides.
        /// </summary>
        private bool ShowClearable => Clearable && Value is not null;

        /// <summary>
        /// The leading space separates it from "dropdown-container", to which it is appended.
        /// </summary>
        private string DropDownOrientation => UseDropDownOrientationUp ? " dropdown-container-up" : string.Empty;

        #endregion properties

        /// <summary>
        /// Stores the highlight. For a non-null index it asks the JS function scrollIntoView for
        /// the row whose id matches the data-testid BuildRenderTree gives that row. Null, as passed
        /// when closing, skips the JS call.
        /// </summary>
        private async Task SetSelectedIndex(int? index)
        {
            _selectedIndex = index;
            if (_selectedIndex is null)
            {
                return;
            }

            await JsRuntime.InvokeVoidAsync(
                "scrollIntoView",
                $"{DataTestId}-{InputAutoCompleteElements.ResultViewItem(_selectedIndex.Value)}");
        }

        private int? GetSelectedIndex()
        {
            return _selectedIndex;
        }

        /// <summary>
        /// An explicit keyboard index wins. Otherwise a row counts as selected when its text, from
        /// ToStringFunc or ToString(), equals Value's, so distinct items with equal text all get
        /// highlighted.
        /// </summary>
        private string SelectItemClass(int index, T item)
        {
            switch (GetSelectedIndex())
            {
                case null when Value is null:
                    return null;

                // A keyboard index that misses this row falls through to the text test. With the
                // highlight on row 1 and Value on row 0, both rows get "selected-item".
                case var no when no is not null && no == index:
                    return "selected-item";
            }

            return item is not null && Value is not null && GetItemString(item) == GetItemString(Value)
                ? "selected-item"
                : null;
        }

        private void ToggleDropDown()
        {
            _showResult = !_showResult;
        }

        private async Task OpenDropDownAsync()
        {
            _showResult = true;
            await InvokeAsync(StateHasChanged);
        }

        /// <summary>
        /// Clears the flag and the keyboard highlight, so the next opening starts with no row
        /// highlighted, then re-renders through InvokeAsync.
        /// </summary>
        private async Task CloseDropDownAsync()
        {
            _showResult = false;
            await SetSelectedIndex(null);
            await InvokeAsync(StateHasChanged);
        }

        private async Task ClearSearchField()
        {
            // Assigning default runs the Value setter, which empties the input text before
            // ValueChanged passes default to the parent.
            Value = default;
            await ValueChanged.InvokeAsync(Value);
            await CloseDropDownAsync();
        }

        private void HandleOnClick()
        {
            // Blocks opening by click when disabled. Blazor re-renders after the handler, so no
            // StateHasChanged call is needed.
            if (Disabled)
            {
                return;
            }
            _showResult = true;
        }

        private async Task HandleKeyDownAsync(KeyboardEventArgs args)
        {
            switch (args.Key)
            {
                // Tab or Enter commit the highlighted row. With no highlight, an index below 0 (the
                // starting -1, or ArrowUp on an empty list) or an index past the end after Items
                // shrank, the list just closes and Value stays unchanged.
                case Keys.Tab or Keys.Enter:
                    {
                        if (GetSelectedIndex() is null || GetSelectedIndex() < 0 || GetSelectedIndex() >= Items.Length)
                        {
                            await CloseDropDownAsync();
                            break;
                        }
                        // The checks above leave a non-null index inside Items, so the cast and
                        // the indexing hold.
                        var item = Items[(int)GetSelectedIndex()];
                        await HandleSelectAsync(item);
                        break;
                    }
                case Keys.Escape:
                    await CloseDropDownAsync();
                    break;
            }
        }

        /// <summary>
        /// Arrow keys move the highlight on key-up, while key-down handles commit and Escape.
        /// </summary>
        private async Task HandleKeyUpAsync(KeyboardEventArgs args)
        {
            var selectedIndex = GetSelectedIndex();

            switch (args.Key)
            {
                case Keys.ArrowDown:
                    {
                        // Moves down and wraps: with 3 items, index 2 becomes 3, which resets to
                        // 0. Null becomes 0. On an empty list it yields 0, which a later Enter
                        // treats as past the end.
                        int? newIndex = selectedIndex is null ? 0 : selectedIndex + 1;

                        if (newIndex >= Items.Length)
                        {
                            newIndex = 0;
                        }

                        await SetSelectedIndex(newIndex);
                        break;
                    }
                case Keys.ArrowUp:
                    {
                        // Moves up and wraps: with 3 items, 0 becomes -1, which resets to 2. Null
                        // starts at the last row.
                        int? newIndex = selectedIndex is not null
                            ? selectedIndex - 1
                            : Items.Length - 1;

                        if (newIndex < 0)
                        {
                            newIndex = Items.Length - 1;
                        }

                        await SetSelectedIndex(newIndex);
                        break;
                    }
            }
        }

        private string GetItemString(T item)
        {
            // A null item or a null converter result becomes "", so callers always compare and
            // display non-null strings.
            return item is null ? string.Empty : (_converter(item) ?? string.Empty);
        }

        private async Task HandleOutsideClickAsync()
        {
            await CloseDropDownAsync();
        }

        /// <summary>
        /// Value is set first so the input text and ValueChanged carry the new item; the awaited
        /// close then re-renders.
        /// </summary>
        private async Task HandleSelectAsync(T item)
        {
            Value = item;
            await ValueChanged.InvokeAsync(Value);
            await CloseDropDownAsync();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", WrapperClass);
            builder.AddAttribute(2, "style", WrapperStyle);
            builder.AddAttribute(3, "data-testid", DataTestId);

            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", ClassName);
            builder.AddAttribute(6, "data-testid", DataTestId + "-" + InputAutoCompleteElements.InputWrapper);

            builder.OpenElement(7, "input");
            builder.AddAttribute(8, "data-testid", DataTestId + "-" + InputAutoCompleteElements.SearchField);
            builder.AddAttribute(9, "data-value", SelectInputValue);
            builder.AddAttribute(10, "type", "text");
            builder.AddAttribute(11, "id", Id);
            // Read-only, so typing is blocked and the choice comes only from the list.
            builder.AddAttribute(12, "readonly");
            builder.AddAttribute(13, "placeholder", Placeholder);
            // Enter and Escape lose the browser's default keydown action, such as submitting the
            // form, in simpleStack.js: a flag rendered here would only reach the next key.
            builder.AddAttribute(15, "onkeyup", EventCallback.Factory.Create<KeyboardEventArgs>(this, HandleKeyUpAsync));
            builder.AddAttribute(16, "onkeydown", EventCallback.Factory.Create<KeyboardEventArgs>(this, HandleKeyDownAsync));
            builder.AddAttribute(17, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, HandleOnClick));
            builder.AddAttribute(18, "value", BindConverter.FormatValue(SelectInputValue));
            // The value/oninput pair with SetUpdatesAttributeName("value") is Blazor's two-way
            // binding shape. It tells the renderer the browser changes "value" itself.
            builder.AddAttribute(19, "oninput", EventCallback.Factory.CreateBinder(this, (string value) => SelectInputValue = value, SelectInputValue));
            builder.SetUpdatesAttributeName("value");
            // The captured reference is stored in _searchField.
            builder.AddElementReferenceCapture(20, reference => _searchField = reference);
            builder.CloseElement();

            builder.AddMarkupContent(21, "\n\n        ");

            builder.OpenElement(22, "label");
            builder.AddAttribute(23, "for", Id);
            builder.AddAttribute(24, "data-testid", DataTestId + "-" + InputAutoCompleteElements.Label);
            builder.AddAttribute(25, "class", LabelClass);
            builder.AddContent(26, Label);
            builder.CloseElement();

            if (ShowClearable)
            {
                builder.OpenComponent<IconButton>(27);
                builder.AddComponentParameter(28, "Class", "pointer clear-button");
                builder.AddComponentParameter(29, "Icon", MaterialSymbols.Clear);
                builder.AddComponentParameter(30, "Size", Size.Small);
                builder.AddComponentParameter(31, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ClearSearchField));
                builder.AddComponentParameter(32, "data-testid", DataTestId + "-" + InputAutoCompleteElements.ClearSymbol);
                builder.CloseComponent();
            }

            builder.OpenComponent<ToggleIconButton>(33);
            builder.AddComponentParameter(34, "Class", "dropdown");
            builder.AddComponentParameter(35, "Icon", MaterialSymbols.ArrowDropDown);
            builder.AddComponentParameter(36, "ToggledIcon", MaterialSymbols.ArrowDropUp);
            builder.AddComponentParameter(37, "data-testid", DataTestId + "-" + InputAutoCompleteElements.DropDownSymbol);
            builder.AddComponentParameter(38, "Toggled", _showResult);
            // The arrow writes _showResult directly rather than through CloseDropDownAsync, so
            // closing this way keeps _selectedIndex as it was.
            builder.AddComponentParameter(39, "ToggledChanged", EventCallback.Factory.Create<bool>(this, (bool value) => _showResult = value));
            builder.CloseComponent();

            builder.CloseElement();

            // Rows exist only while open. Each row's data-testid uses the same index scheme
            // SetSelectedIndex scrolls to.
            if (_showResult)
            {
                builder.OpenElement(40, "div");
                builder.AddAttribute(41, "data-testid", DataTestId + "-" + InputAutoCompleteElements.ResultView);
                builder.AddAttribute(42, "class", Class + " dropdown-container" + DropDownOrientation);

                var index = 0;
                foreach (var item in Items)
                {
                    builder.OpenElement(43, "div");
                    builder.AddAttribute(44, "data-testid", DataTestId + "-" + InputAutoCompleteElements.ResultViewItem(index));
                    // foreach gives each iteration its own item variable, so every row's lambda
                    // selects its own item.
                    builder.AddAttribute(45, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => HandleSelectAsync(item)));
                    // Post-increment numbers the rows from 0 in Items order, matching the keyboard
                    // index.
                    builder.AddAttribute(46, "class", SelectItemClass(index++, item));

                    if (ResultTemplate is not null)
                    {
                        // A ResultTemplate changes only the row's display; highlighting still
                        // compares converter text.
                        builder.AddContent(47, ResultTemplate(item));
                    }
                    else
                    {
                        builder.AddContent(48, GetItemString(item));
                    }

                    builder.CloseElement();
                }

                builder.CloseElement();
            }

            if (Error)
            {
                builder.OpenElement(49, "div");
                builder.AddAttribute(50, "class", "mud-input-control-helper-container px-2");
                builder.OpenElement(51, "div");
                builder.AddAttribute(52, "class", "mud-input-helper-text mud-error-text");
                builder.AddAttribute(53, "data-testid", DataTestId + "-" + InputAutoCompleteElements.ErrorMessage);
                builder.OpenElement(54, "div");
                builder.AddAttribute(55, "class", "d-flex");
                builder.OpenElement(56, "div");
                builder.AddAttribute(57, "class", "me-auto");
                builder.AddContent(58, ErrorText);
                builder.CloseElement();
                builder.CloseElement();
                builder.CloseElement();
                builder.CloseElement();
            }

            if (ShowHelperText)
            {
                builder.OpenComponent<SimpleText>(59);
                builder.AddComponentParameter(60, "Typo", Typo.Body2);
                builder.AddComponentParameter(61, "Class", "ms-2 input-helper-text");
                builder.AddComponentParameter(62, "data-testid", DataTestId + "-" + InputAutoCompleteElements.HelperText);
                builder.AddAttribute(63, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(64, HelperText)));
                builder.CloseComponent();
            }

            // Closes the outer wrapper. The overlay below is rendered as its sibling.
            builder.CloseElement();

            // Shown whenever the list is open; a click anywhere outside the field lands here and
            // closes it.
            if (ShowOverlay)
            {
                builder.OpenElement(65, "div");
                builder.AddAttribute(66, "class", "overlay");
                builder.AddAttribute(67, "data-testid", DataTestId + "-" + InputAutoCompleteElements.Overlay);
                builder.AddAttribute(68, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, HandleOutsideClickAsync));
                builder.CloseElement();
            }
        }

        /// <summary>
        /// Internal marks text from the input box; External marks assignments to Value.
        /// </summary>
        private enum InputOrigin
        {
            Internal = 0,
            External = 1
        }
    }
}
