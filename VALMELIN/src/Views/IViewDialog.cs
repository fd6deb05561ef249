/*
 * Base view contract that shows the user a titled message.
 */
namespace VALMELIN.Views {
  public interface IViewDialog {
    void ShowMessage(string title, string message);
  }
}
