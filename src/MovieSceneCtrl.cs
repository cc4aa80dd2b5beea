/*
 * Plays a scripted movie from ExlDataMgr's movie sheet rows. Start loads every row's sound, then
 * Play finds the first row whose trigger column matches, GetAllMovie cuts the row list down to
 * that row's chain, and the PlayMovies coroutine walks the chain. For each row it plays the sound,
 * shows the text through UIMovieText, and waits either a fixed moveTime or, on click rows, until
 * stopOnclick is cleared. Update counts mStepPlayTime down and releases that wait through
 * PlayMovie. It also scrolls the 2D camera while mCameraMove is set.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class MovieSceneCtrl : MonoBehaviour
{

    /// <summary>
    /// When this panel is set and has aside info as a row plays, both texts are logged, the movie
    /// text fades out and the panel's object is destroyed.
    /// </summary>
    public UIDialogPanel_bw uIDialogPanel;
    private string mSceneConfigName;
    private string mMapName;
    private float mCellWidth;
    private float mCellHeight;
    private MoveArea_bw _MoveArea;
    /// <summary>
    /// Starts as a copy of the sheet rows. GetAllMovie narrows it in place, so later Play calls
    /// search only the rows of the chain already chosen.
    /// </summary>
    private List<ExlRow_bw> mMovieSheets;
    /// <summary>
    /// Seconds left before a click row is released; 0 means no countdown is running.
    /// </summary>
    private float mStepPlayTime;
    private List<GameObject> effectList = new List<GameObject>();

    private GameObject mCamera2D;

    /// <summary>
    /// While set, Update raises the camera by mCameraSpeed units per second until its local y
    /// reaches -8.35.
    /// </summary>
    private bool mCameraMove = false;
    private float mCameraSpeed;

    private MusicChoose_bw backMusic;

    public MovieScreenCtrl mMovieScreenOpenOrClose;

    private UnityEngine.Object NpcMoveObj;

    public static MovieSceneCtrl m_Intance;

    /// <summary>
    /// isStart: PlayMovies is running; stopOnclick: a click row is holding the movie; mDelay: the
    /// pause a fade row asks for.
    /// </summary>
    private bool isStart;
    private bool stopOnclick;
    private float mDelay;

    /// <summary>
    /// Lets a click row's wait in PlayMovies go on (called when the row's moveTime has run out).
    /// </summary>
    public void PlayMovie(int step)
    {
        stopOnclick = false;
    }

    // Use this for initialization
    void Start()
    {
        backMusic = new MusicChoose_bw();
        InitData();
        LoadBackMusic();
        Play(1001, 2, 19.2f, 10.8f);
    }

    /// <summary>
    /// Music is stopped before the chooser is released.
    /// </summary>
    void OnDestroy()
    {
        backMusic.StopAllMusic();
        backMusic.Destory();
    }

    private void LoadBackMusic()
    {
        // Every row's sound is loaded, including rows that GetAllMovie later drops.
        foreach (ExlRow_bw exlRow in mMovieSheets)
        {
            backMusic.LoadSound(exlRow["soundName"].ToString());
        }
    }

    /// <summary>
    /// Restarts the movie with the same trigger as Start.
    /// </summary>
    private void MovieScreenFadeOutCallback()
    {
        Midelio.Tool.Log("黑屏");
        this.Play(1001, 2, 19.2f, 10.8f);
    }

    // Update is called once per frame
    void Update()
    {
        // Example: a click row with moveTime 2.5 sets this to 2.5. After about 2.5 seconds
        // PlayMovie clears stopOnclick, and the coroutine moves to the next row on its next frame.
        // The clamp to 0 keeps the release from firing again.
        if (mStepPlayTime > 0)
        {
            mStepPlayTime -= Time.deltaTime;
            if (mStepPlayTime <= 0)
            {
                mStepPlayTime = 0;
                PlayMovie(0);
            }
        }

        if (mCameraMove)
        {
            float position_Y = mCamera2D.transform.localPosition.y + (mCameraSpeed * Time.deltaTime);
            mCamera2D.transform.localPosition = new Vector3(mCamera2D.transform.localPosition.x, position_Y, mCamera2D.transform.localPosition.z);
            if (mCamera2D.transform.localPosition.y >= -8.35)
            {
                mCameraMove = false;
            }
        }

        // A left click logs the mouse position in Camera.main's world space.
        if (Input.GetMouseButtonDown(0))
        {
            Vector3 position = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            Midelio.Tool.Log(position + "");
        }
    }

    /// <summary>
    /// CancelInvoke cancels only pending Invoke calls on this component; a PlayMovies coroutine
    /// started with StartCoroutine keeps running.
    /// </summary>
    public void StopMovie()
    {
        this.CancelInvoke();
    }

    /// <summary>
    /// Takes the rows of the movie sheet. The config object is never loaded here, so only the error
    /// branch runs.
    /// </summary>
    private void InitData()
    {
        mSceneConfigName = "NewMovies";
        _MoveArea = new MoveArea_bw();
        // A new list is made so that GetAllMovie's narrowing does not change the sheet's own
        // RowList.
        mMovieSheets = new List<ExlRow_bw>(ExlDataMgr.Instance.MovieData.RowList);
        UnityEngine.Object SceneConfigObj = null;
        if (SceneConfigObj != null)
        {
            TextAsset textAsset = SceneConfigObj as TextAsset;
            mMapName = textAsset.text.Split('\r')[1].Substring(23);
            InitMap(mMapName);
            this.InitSceneCell(mSceneConfigName);
        }
        else
        {
			Debug.LogError("The SceneConfigObj is null!");
        }
    }

    private void InitMap(string mapName)
    {
		UnityEngine.Object obj = null;

        if (obj != null)
        {
            GameObject map = GameObject.Instantiate(obj) as GameObject;
            map.name = mapName;
            mCamera2D = NGUITools.FindInParents<GameObject>(map.transform);

            map.transform.position = Vector3.zero;
        }
        else
        {
			Debug.LogError("The Resources of "+mapName +" is null!");
        }
    }

    private void InitSceneCell(string sceneConfigName)
    {
		UnityEngine.Object SceneConfigObj = null;
        TextAsset SceneConfigText = SceneConfigObj as TextAsset;
        if (SceneConfigText != null)
        {
            string[] SceneConfigArr = SceneConfigText.text.Split('\r');
            // Drops the last piece of the '\r' split, the part after the final line break.
            Array.Resize<string>(ref SceneConfigArr, SceneConfigArr.Length - 1);

            // On the header line, fields 4 and 5 hold the cell width and height.
            string[] configName = SceneConfigArr[0].Split(',');
            float Cell_W = float.Parse(configName[4]);
            float Cell_H = float.Parse(configName[5]);
            mCellHeight = Cell_H;
            mCellWidth = Cell_W;
            _MoveArea.Width = Cell_W;
            _MoveArea.Height = Cell_H;
            // One slot for each data row plus a final catch-all slot.
            _MoveArea.Cell = new Vector2[SceneConfigArr.Length - 1][];
            for (int i = 1; i < SceneConfigArr.Length - 1; i++)
            {
                string[] value = SceneConfigArr[i].Split(',');
                // Fields 2 and 3 are cell indices scaled by the cell size. The cell spans x to x+W
                // and y-H to y. Example: W 19.2, H 10.8 and indices 2 and 3 give the corners
                // (38.4, 21.6) and (57.6, 32.4).
                float x = float.Parse(value[2]) * Cell_W;
                float y = float.Parse(value[3]) * Cell_H;
                _MoveArea.Cell[i - 1] = new Vector2[2];
                _MoveArea.Cell[i - 1][0] = new Vector2(x, y - Cell_H);
                _MoveArea.Cell[i - 1][1] = new Vector2(x + Cell_W, y);
            }
            // The last slot is a ±99999 box that covers any point outside the listed cells.
            _MoveArea.Cell[SceneConfigArr.Length - 2] = new Vector2[2];
            _MoveArea.Cell[SceneConfigArr.Length - 2][0] = new Vector2(-99999, -99999);
            _MoveArea.Cell[SceneConfigArr.Length - 2][1] = new Vector2(99999, 99999);
        }
        else
        {
			Debug.LogError("The SceneConfigObj is null!");
        }

    }

    public void Play(int triggerType, int triggerTypeParam, float cellWidth, float cellHeight)
    {
        // Any pending click countdown is cancelled before the search.
        mStepPlayTime = 0;

        foreach (ExlRow_bw exlRow in mMovieSheets)
        {
            string[] trigger = exlRow["trigger"].ToString().Split(',');
            // The column index is taken from triggerType's digits after the first three, so it
            // needs more than three digits. Example: 1001 gives "1", so trigger[1] is compared
            // with triggerTypeParam; a row whose trigger is "0,2" matches 2. Only the first
            // matching row starts a movie; with no match nothing plays.
            if (triggerTypeParam == int.Parse(trigger[Int32.Parse(triggerType.ToString().Substring(3))]))
            {
                GetAllMovie(int.Parse(exlRow["ID"]), mMovieSheets);
                StartCoroutine(PlayMovies());
                break;
            }
        }
    }

    /// <summary>
    /// Follows the nextID chain from movieID, collecting each matching row in chain order. The
    /// first matched ID below 2000 ends the chain: the passed list is replaced in place by the
    /// collected rows. Example: 2001 → 2002 → 1003 leaves exactly those three rows. The chain must
    /// reach an existing ID under 2000; until then the outer loop keeps rescanning.
    /// </summary>
    public static void GetAllMovie(int movieID, List<ExlRow_bw> mMovieSheets)
    {
        List<ExlRow_bw> listSheets = new List<ExlRow_bw>();
        while (true)
        {
            foreach (ExlRow_bw exlRow in mMovieSheets)
            {
                int id = int.Parse(exlRow["ID"]);
                if (id == movieID)
                {
                    listSheets.Add(exlRow);
                    if (movieID < 2000)
                    {
                        // The method returns right after changing the list, so the foreach over it
                        // is not resumed.
                        mMovieSheets.Clear();
                        mMovieSheets.AddRange(listSheets);
                        return;
                    }
                    // movieID changes mid-pass, so a next row placed later in the list is found in
                    // the same pass, and an earlier one on the next pass of the while loop.
                    movieID = Int32.Parse(exlRow["nextID"]);
                }
            }
        }
    }

    private IEnumerator PlayMovies()
    {
        // isStart stays true from here until the last row is done.
        isStart = true;
        stopOnclick = false;
        for (int i = 0; i < mMovieSheets.Count; i++)
        {
            ExlRow_bw exlRow = mMovieSheets[i];
            int isClick = Int32.Parse(exlRow["IsClick"]);
            backMusic.PlayMusic(exlRow["soundName"].ToString());

            // Positions are "x:y" after ReplaceSymbol, and y is negated. Example: "3:5" gives (3,
            // -5).
            string[] Positions = Apply.Tool.ReplaceSymbol(exlRow["targetPos"].ToString()).Split(":".ToCharArray());
            Vector2 target = new Vector2(float.Parse(Positions[0]), -float.Parse(Positions[1]));

            // A type 1 row only starts the screen fade, with time 0.1 and delay 0.3, and then goes
            // straight on. It shows no text and waits for nothing, so the next row starts in the
            // same frame.
            if (Int32.Parse(exlRow["type"]) == 1)
            {
                mDelay = 0.4f;

                if (mMovieScreenOpenOrClose!=null)
                {
                    mMovieScreenOpenOrClose.mTime = 0.1f;
                    mMovieScreenOpenOrClose.mDelay = 0.3f;
                    mMovieScreenOpenOrClose.MovieScreenPlay(MovieScreenCtrl.MovieScreenPlayType.FadeIn, MovieScreenFadeInCallback);
                }

                Midelio.Tool.Log("播放一次");
                continue;
            }

            if (target.Equals(Vector2.zero))
            {
                Midelio.Tool.Log("################################");
            }

            string[] effectPositions = Apply.Tool.ReplaceSymbol(exlRow["effectPos"].ToString()).Split(':');
            Vector2 effect = new Vector2(float.Parse(effectPositions[0]), -float.Parse(effectPositions[1]));

            Midelio.Tool.Log(effect.x + "");

            if (Int32.Parse(exlRow["effectType"]) > 0)
            {
                UnityEngine.Object obj = null;
                if (obj != null)
                {
                    GameObject effectObj = GameCommon.InstantiateResObj(obj);
                    if (Int32.Parse(exlRow["effectType"]) == 1)
                    {
                        effectObj.transform.parent = NGUITools.FindInParents<GameObject>(transform.gameObject).transform;
                    }
                    else
                    {
                        NGUITools.FindInParents<GameObject>(transform.gameObject).transform.parent = effectObj.transform;
                    }

                    effectObj.transform.localPosition = new Vector3(effect.x, effect.y, 0);
                    effectObj.transform.localScale = new Vector3(float.Parse(exlRow["effectScale"]), float.Parse(exlRow["effectScale"]), 0);
                    effectList.Add(effectObj);
                    Midelio.Tool.Log("55");
                }
                else
                {
                    Midelio.Tool.Log("NULL");
                }
            }

            // Each non-fade row's msg is faded in on the shared UIMovieText panel.
            new Apply.Tween(UIPanelManager.Instance.mTextPanel.GetComponent<UIMovieText>().gameObject, 0.0f, 0.5f);
            UIPanelManager.Instance.mTextPanel.GetComponent<UIMovieText>().FadeIn(exlRow["msg"]);

            if (uIDialogPanel != null && uIDialogPanel._asideDialogInfo!=null)
            {
                Midelio.Tool.Log("Original Text is :" + uIDialogPanel._asideDialogInfo._contentLab.text);
                Midelio.Tool.Log("Another Text is :" + exlRow["msg"]);
                UIPanelManager.Instance.mTextPanel.GetComponent<UIMovieText>().FadeOut();
                Destroy(uIDialogPanel.gameObject);
            }

            // On a click row the flag is raised and the row's moveTime starts the countdown that
            // Update runs. The loop yields one frame at a time until PlayMovie clears the flag. A
            // moveTime of 0 starts no countdown, so the row waits until PlayMovie is called from
            // elsewhere.
            if (isClick == 1)
            {
                stopOnclick = true;
                mStepPlayTime = float.Parse(exlRow["moveTime"]);
                while (true)
                {
                    if (stopOnclick == false)
                    {
                        // The flag is raised again as the wait ends.
                        stopOnclick = true;
                        break;
                    }
                    yield return 0;
                }
            }
            else
            {
                // The check is a string comparison, so only the exact text "0" skips the wait.
                if (exlRow["moveTime"] != "0")
                {
                    yield return new WaitForSeconds(float.Parse(exlRow["moveTime"]));
                }
            }
        }
        isStart = false;
    }

    private void MovieScreenFadeInCallback()
    {
        Midelio.Tool.Log("黑屏");
    }

}
