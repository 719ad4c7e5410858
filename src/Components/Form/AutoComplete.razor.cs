namespace SimpleStack.Components.Form;

public partial class AutoComplete : SimpleStackComponentBase;
