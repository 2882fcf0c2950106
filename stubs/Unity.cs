// Plain stand-in for the Unity engine and its player, which calls the scripts' methods by name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
// Sends Start to three scripts, then advances a 1/64-second clock to 31 seconds, firing due
// invokes and Update each step, and logs the third's rotation.
MonoBehaviour[] scene = { new MyBehaviour(), new Loading(), new CodeStage.AntiCheat.Examples.ActRotatorExample() };
foreach (var b in scene) b.SendMessage("Start");
for (; Time.time < 31; Time.time += Time.deltaTime) { MonoBehaviour.InvokeDue(); foreach (var b in scene) b.SendMessage("Update"); }
Debug.Log("Rotation " + scene[2].transform.y);
namespace UnityEngine
{
class AddComponentMenu : Attribute { public AddComponentMenu(string menu) { } }
class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }
static class Time { public static float time, deltaTime = 1 / 64f; }
static class Debug { public static void Log(object message) => Console.WriteLine(message); }
static class Application { public static void LoadLevel(string name) => Debug.Log("Loaded level " + name); }
public class Transform { public float y; public void Rotate(float x, float y, float z) => this.y += y; }
public class MonoBehaviour
{
    static List<(float at, Action call)> invokes = new();
    public Transform transform = new();
    public static void print(object message) => Debug.Log(message);
    /// <summary>
    /// Runs the whole coroutine at once in this stub, unlike Unity, which resumes it across frames.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) ; }
    public void Invoke(string method, float seconds) => invokes.Add((Time.time + seconds, () => SendMessage(method)));
    public void SendMessage(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    public static void InvokeDue() { foreach (var i in invokes.FindAll(i => i.at <= Time.time)) { invokes.Remove(i); i.call(); } }
}
namespace Networking
{
class DownloadHandler { public byte[] data; public string text => System.Text.Encoding.UTF8.GetString(data); }
class UnityWebRequest(string url) : IDisposable
{
    public bool isError => error != null; public string error; public DownloadHandler downloadHandler = new();
    public static UnityWebRequest Get(string url) => new(url); public void Dispose() { }
    public object Send()
    {
        try { downloadHandler.data = new System.Net.Http.HttpClient().GetByteArrayAsync(url).Result; }
        catch (Exception e) { error = e.GetBaseException().Message; }
        return null;
    }
}
}
}
