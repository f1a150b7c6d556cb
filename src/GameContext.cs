/*
 * Sets up the game once per run. On Awake, a duplicate copy destroys its own GameObject. The first
 * copy becomes the static gameContext, registers a GameInterfaceImp, creates each manager whose
 * Instance is still null, and resets time to normal speed.
 */
using UnityEngine;

public class GameContext : MonoBehaviour
{
    public static GameContext gameContext;
    public PlayShare[] prefabs;


    void Awake()
    {
        // Keeps the screen from dimming or locking during play.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // A destroyed Unity object tests false here, so a later copy can take over.
        if (gameContext)
        {
            Destroy(this.gameObject);
        }
        else
        {
            gameContext = this;

            /////初始化GameManager
            GameManager.SetPackage("com.top.moto.rider.vas");
            GameInterface gameInterfaceImp = new GameInterfaceImp();
            gameInterfaceImp.SetInterface(gameInterfaceImp);

            ////初始化车管理器
            if (CarManager.Instance == null)
            {
                // The car manager is sized by the number of prefabs set in the Inspector, so
                // prefabs must be assigned before this runs.
                new CarManager(gameContext.prefabs.Length);
            }


            ////初始化玩家管理器
            if (PlayerManager.Instance == null)
            {
                new PlayerManager();
            }

            ////初始化物件管理器
            if (SetManager.Instance == null)
            {
                new SetManager();
            }

            ////初始化地图管理器
            if (MapManager.Instance == null)
            {
                new MapManager();
            }

            ////初始化游戏管理器
            if (GameMgr.Instance == null)
            {
                new GameMgr();
            }

            ////初始化资源管理器
            if (ResManager.Instance == null)
            {
                new ResManager();
            }

            ////游戏时间设置为
            Time.timeScale = 1f;

        }

    }
}
