/*
 * Downloads a file with WebClient into the local apk folder, under the last segment of the url's
 * path, and shows progress on a label and a slider. When the download completes, it starts
 * Install.InstallApp on the saved file, or shows a failure message if the download failed or was
 * cancelled. In both cases it then hides its object.
 */
using System.Net;
using System.ComponentModel;
using UnityEngine;
using System.IO;
using EasyMotion2D;

public class DownloadApp : MonoBehaviour
{
    string installName;
    WebClient _webClient;

    public UILabel _loadTxt;
    public UISlider _Jindu;

    public void Download(string serverUri)
    {
        gameObject.SetActive(true);
        System.UriBuilder builder = new System.UriBuilder(serverUri);
        var nameArray = builder.Path.Split('/');
        // Example: a path /dl/game.apk gives "game.apk".
        installName = nameArray[nameArray.Length - 1];

        Parameter.SavePath = PathTool_bw.GetLocalApkRoot() + installName;
        if (!Directory.Exists(PathTool_bw.GetLocalApkRoot()))
        {
            Directory.CreateDirectory(PathTool_bw.GetLocalApkRoot());
        }

        _webClient = new WebClient();
        _webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(webClient_DownloadOver);
        _webClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(webClient_DownloadProgressChanged);
        _webClient.DownloadFileAsync(new System.Uri(serverUri), Parameter.SavePath);
    }

    void webClient_DownloadOver(object sender, AsyncCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            PromptWords.BarMessage("文件" + installName + "下载失败,请到官网下载新版客户端");
        }
        else
        {
            StartCoroutine(Install.InstallApp(Parameter.SavePath));
        }
        gameObject.SetActive(false);
    }

    void webClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
    {
        // The slider is set to one minus the received share: 250 of 1000 bytes gives 0.75. The
        // label shows whole kilobytes, so 5120 bytes appear as 5.
        _Jindu.value = 1.0f - (e.BytesReceived / (float)e.TotalBytesToReceive);
        _loadTxt.text = "更新进度：" + e.BytesReceived / 1024 + "/" + e.TotalBytesToReceive / 1024;
    }
}
