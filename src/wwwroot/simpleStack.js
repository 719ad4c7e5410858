// SimpleStack's script: the global functions that the components call through JS interop.
// Apps link it as _content/SimpleStack/simpleStack.js.
(function () {
    let resizeListener = null;

    // WindowResizeService.AddResizeListner: one listener for the window; a later call replaces it.
    window.addResizeListener = function (dotNetRef) {
        window.removeResizeListener();
        resizeListener = () => dotNetRef.invokeMethodAsync('ViewPortWidthChanged', window.innerWidth);
        window.addEventListener('resize', resizeListener);
    };

    window.getCurrentWindowWidth = () => window.innerWidth;

    window.removeResizeListener = function () {
        if (resizeListener !== null) {
            window.removeEventListener('resize', resizeListener);
            resizeListener = null;
        }
    };

    // Select: Enter and Escape act on the list, so their default keydown action, such as
    // submitting the form, is suppressed; Tab and the other keys keep theirs.
    document.addEventListener('keydown', event => {
        if ((event.key === 'Enter' || event.key === 'Escape') && event.target.matches?.('.simpleStack-select input')) {
            event.preventDefault();
        }
    });

    // Select passes the data-testid of the highlighted row.
    window.scrollIntoView = function (id) {
        const element = document.querySelector(`[data-testid="${CSS.escape(id)}"]`);
        if (element !== null) {
            element.scrollIntoView({ block: 'nearest' });
        }
    };
})();
