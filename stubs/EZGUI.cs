/*
 * Stand-in for the EZ GUI package (SpriteText, EZAnimation, UIScrollList), which can't be had
 * outside Unity. It holds only the members the game's scripts call, plus GetItem so a host can
 * read the rows. Nothing is drawn: a SpriteText keeps its text and colour, and a UIScrollList keeps
 * its rows in order and a scroll position that its own Update moves linearly toward a target.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary> A text label.</summary>
public class SpriteText : MonoBehaviour
{
    public string Text;
    public Color Color;
}

public class EZAnimation
{
    public enum EASING_TYPE
    {
        Linear
    }
}

/// <summary> A list of rows with a scroll position from 0 (top) to 1 (end).</summary>
public class UIScrollList : MonoBehaviour
{
    private readonly List<GameObject> m_items = new List<GameObject>();
    private float m_startPos;
    private float m_targetPos;
    private float m_duration;
    private float m_elapsed;
    private bool m_scrolling;

    public float ScrollPosition { get; private set; }

    public int Count { get { return m_items.Count; } }

    /// <summary> Appends a row to the end of the list.</summary>
    public void AddItem(GameObject item)
    {
        m_items.Add(item);
    }

    public GameObject GetItem(int index)
    {
        return m_items[index];
    }

    /// <summary> Moves to pos at once, ending any scroll in progress.</summary>
    public void ScrollListTo(float pos)
    {
        m_scrolling = false;
        ScrollPosition = pos;
    }

    /// <summary> Scrolls to the item's position, index / (Count - 1), over time seconds.</summary>
    public void ScrollToItem(int index, float time)
    {
        ScrollToPos(Count > 1 ? (float)index / (Count - 1) : 0.0f, time, EZAnimation.EASING_TYPE.Linear);
    }

    /// <summary> Scrolls linearly to pos over time seconds; a time of zero moves at once.</summary>
    public void ScrollToPos(float pos, float time, EZAnimation.EASING_TYPE easing)
    {
        if (time <= 0)
        {
            ScrollListTo(pos);
            return;
        }
        m_startPos = ScrollPosition;
        m_targetPos = pos;
        m_duration = time;
        m_elapsed = 0;
        m_scrolling = true;
    }

    /// <summary> Advances a scroll in progress by Time.deltaTime.</summary>
    public void Update()
    {
        if (!m_scrolling)
            return;
        m_elapsed += Time.deltaTime;
        if (m_elapsed >= m_duration)
        {
            ScrollListTo(m_targetPos);
            return;
        }
        ScrollPosition = m_startPos + (m_targetPos - m_startPos) * (m_elapsed / m_duration);
    }
}
