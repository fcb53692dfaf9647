/*
 * The base of the game's menu pages: holds the page's back and home buttons.
 */
using UnityEngine;

/// <summary> A menu page with a back button and a home button.</summary>
public class UIPage : MonoBehaviour
{
    public GameObject m_backButton;
    public GameObject m_homeButton;

    /// <summary> Shows or hides the back and home buttons.</summary>
    public void ShowBackButton(bool showBack, bool showHome)
    {
        m_backButton.SetActive(showBack);
        m_homeButton.SetActive(showHome);
    }
}
