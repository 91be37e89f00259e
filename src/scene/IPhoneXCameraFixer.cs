/*
 * Component holding one Camera field, settable in the Unity Inspector, with no behaviour.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace scene
{
    public class IPhoneXCameraFixer : MonoBehaviour
    {
        public Camera camera;
    }
}
