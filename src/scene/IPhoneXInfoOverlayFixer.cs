/*
 * Component holding a RectTransform and an Animator, both settable in the Inspector.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace scene
{
    public class IPhoneXInfoOverlayFixer : MonoBehaviour
    {
        public RectTransform infoTransform;
        public Animator infoAnimator;
    }
}
