/*
 * View contract for settings that refresh with no arguments, plus messages.
 */
namespace VALMELIN.Views {
  public interface IViewSettings : IViewDialog {
    void UpdateView();
  }
}
