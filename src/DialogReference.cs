/*
 * Links one dialog's content to the service that shows it and exposes a task that completes with
 * the value passed to Close.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class DialogReference
{
    private RenderFragment _renderFragment;
    private IDialogService _dialogService;
    readonly TaskCompletionSource<bool?> _resultCompletion;

    public DialogReference(RenderFragment fragment, IDialogService dialogService)
    {
        _renderFragment = fragment;
        _dialogService = dialogService;
        _resultCompletion = new TaskCompletionSource<bool?>();
    }

    public RenderFragment Content => _renderFragment;

    public Task<bool?> Result => _resultCompletion.Task;

    public void Close(bool? result = null)
    {
        // A null result closes the dialog without completing Result, and TrySetResult turns any
        // result after the first into a no-op.
        if (result.HasValue)
        {
            _resultCompletion.TrySetResult(result);
        }

        _dialogService.Close(this);
    }
}
