/*
 * Asynchronous window-width contract with add and remove listener methods and a width event that
 * carries an int.
 */
namespace SimpleStack;
public interface IWindowResizeService
{
    event EventHandler<int> OnWindowWidthChange;
    Task AddResizeListner();
    Task<int> GetCurrentWindowWidth();
    Task RemoveResizeListner();
}
