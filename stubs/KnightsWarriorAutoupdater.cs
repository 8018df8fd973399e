// Stand-in for the KnightsWarriorAutoupdater library. There is no update server, so there is
// nothing to fetch or roll back: Update and RollBack do nothing.
namespace KnightsWarriorAutoupdater
{
    public interface IAutoUpdater
    {
        void Update();
        void RollBack();
    }

    public class AutoUpdater : IAutoUpdater
    {
        public void Update()
        {
        }

        public void RollBack()
        {
        }
    }
}
