/*
 * Component holding one RectTransform panel field, settable in the Unity Inspector, with no
 * behaviour.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace scene
{
    public class IPhoneXCanvasFixer : MonoBehaviour
    {
        public RectTransform panel;
    }
}
