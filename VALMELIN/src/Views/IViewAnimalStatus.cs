/*
 * View contract that shows cattle state data and dialog messages.
 */
using VALMELIN.Lib.Models.AnimalTracing;
namespace VALMELIN.Views {
  public interface IViewAnimalStatus : IViewDialog {
    void UpdateView(CattleStateDataV2 cattleStateData);
  }
}
