/*
 * View contract that shows a cattle history result and dialog messages.
 */
using VALMELIN.Lib.Models.AnimalTracing;

namespace VALMELIN.Views {
  public interface IViewAnimalHistory : IViewDialog {
    void UpdateView(CattleHistoryResult cattleHistoryResult);
  }
}
