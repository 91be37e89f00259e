// Stand-in for the Unity engine: only the types and members this project's files use.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Camera
    {
    }

    public class RectTransform
    {
    }

    public class Animator
    {
    }

    public static class SystemInfo
    {
        public static string deviceModel => Environment.MachineName;
        public static string operatingSystem => Environment.OSVersion.VersionString;
    }
}

namespace UnityEngine.SceneManagement
{
}
