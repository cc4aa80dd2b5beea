using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// AchievementViewController:成就项目面板.
/// </summary>
public class AchievementViewController : MonoBehaviour
{
    public GameObject panel;
    public GameObject cellPrefab;
    public int page;

    private List<GameObject> goList;

    // Use this for initialization
    void Start()
    {}

    /// <summary>
    /// OnEnable runs on every activation, so the UI is rebuilt each time the panel is shown. On the
    /// first activation it runs before Start, so CreateUI must not depend on anything Start sets
    /// up.
    /// </summary>
    void OnEnable()
    {
        CreateUI();
    }

    // Update is called once per frame
    void Update()
    {}

    private void CreateUI()
    {
    }

    void OnDisable()
    {
    }

    public void Refresh(List<AchvDetailDataModuel> list)
    {
    }
}
