namespace SimpleStack;

public partial class _Imports : SimpleStackComponentBase;
