/*
 * Tests the privacy-policy page and its scroll list: which rows Start builds and from which
 * template, how a tag at the start of a policy entry picks the template, and when the automatic
 * scroll runs, frame by frame. xUnit builds a new instance for each test, so each test gets its
 * own page, scroller and prefabs from the constructor. Only the static m_privacyPolicy array is
 * shared across tests, so a test that replaces it must put it back.
 */
using System;
using UnityEngine;
using Xunit;

public class PrivacyPolicyMenuTests
{
    private readonly GameObject m_titlePrefab = Prefab("Title");
    private readonly GameObject m_subTitlePrefab = Prefab("SubTitle");
    private readonly GameObject m_textPrefab = Prefab("Text");
    private readonly GameObject m_versionPrefab = Prefab("Version", "v1.2.3");
    private readonly UIScrollList m_scroller = new GameObject("Scroller").AddComponent<UIScrollList>();
    private readonly PrivacyPolicyMenu m_page = new GameObject("PrivacyPolicy").AddComponent<PrivacyPolicyMenu>();

    public PrivacyPolicyMenuTests()
    {
        m_page.m_paragraphLoc = new[] { "LEGAL_PARAGRAPH_1", "LEGAL_PARAGRAPH_2" };
        // The timing test treats a full scroll as taking m_scrollSpeed × Count seconds, so 0.01 s
        // per row keeps it short; 100 rows would scroll in 1 s.
        m_page.m_scrollSpeed = 0.01f;
        m_page.m_titlePrefab = m_titlePrefab;
        m_page.m_subTitlePrefab = m_subTitlePrefab;
        m_page.m_textPrefab = m_textPrefab;
        m_page.m_versionNumber = m_versionPrefab;
        m_page.m_scroller = m_scroller;
        m_page.m_backButton = new GameObject("Back");
        m_page.m_homeButton = new GameObject("Home");
    }

    private static GameObject Prefab(string name, string label = "")
    {
        GameObject prefab = new GameObject(name);
        prefab.AddComponent<SpriteText>().Text = label;
        return prefab;
    }

    /// <summary>
    /// Instantiate names each copy "name(Clone)", so a row's name shows which template it came
    /// from, and its first SpriteText holds the row's text.
    /// </summary>
    private void AssertRow(int index, GameObject prefab, string text)
    {
        GameObject row = m_scroller.GetItem(index);
        Assert.Equal(prefab.name + "(Clone)", row.name);
        Assert.Equal(text, row.GetComponentInChildren<SpriteText>().Text);
    }

    /// <summary> Runs frames of 1/60 s until done or maxFrames, and returns the seconds that took.</summary>
    private float RunUntil(Func<bool> done, int maxFrames = 60000)
    {
        int frames = 0;
        // done is checked before each frame, so a condition that is already true returns 0 s.
        // maxFrames, 1000 s at 60000 frames, ends a scroll that never arrives, so the test fails
        // instead of hanging.
        while (!done() && frames < maxFrames)
        {
            Time.deltaTime = 1.0f / 60;
            m_page.Update();
            m_scroller.Update();
            ++frames;
        }
        return frames / 60.0f;
    }

    [Fact]
    public void StartBuildsTheRowsInOrderAndShowsTheBackButton()
    {
        m_page.Start();

        // The first seven rows are the heading, the two paragraphs, the version and the spacer
        // rows, so policy entry i lands at row 7 + i.
        Assert.Equal(7 + PrivacyPolicyMenu.m_privacyPolicy.Length, m_scroller.Count);
        AssertRow(0, m_titlePrefab, "Legal");
        AssertRow(1, m_titlePrefab, "\n");
        AssertRow(2, m_textPrefab, Language.Get("LEGAL_PARAGRAPH_1"));
        AssertRow(3, m_textPrefab, Language.Get("LEGAL_PARAGRAPH_2"));
        AssertRow(4, m_titlePrefab, "\n");
        AssertRow(5, m_versionPrefab, "v1.2.3");
        AssertRow(6, m_titlePrefab, "\n");
        AssertRow(7, m_titlePrefab, "Privacy Policy");
        AssertRow(8, m_titlePrefab, "\n");
        // Row 9 is entry 2 exactly as written, so an entry with no leading tag keeps its whole
        // text.
        AssertRow(9, m_textPrefab, PrivacyPolicyMenu.m_privacyPolicy[2]);
        AssertRow(11, m_subTitlePrefab, "Welcome to Priletia's Privacy Policy. This Privacy Policy was last updated on February 7, 2014.");
        AssertRow(m_scroller.Count - 1, m_titlePrefab, "\n");
        // A prefab's Color starts at all zeros, which has alpha 0 while black has alpha 1, so this
        // check passes only if Start colours every row.
        for (int index = 0; index < m_scroller.Count; ++index)
            Assert.Equal(Color.black, m_scroller.GetItem(index).GetComponentInChildren<SpriteText>().Color);
        Assert.True(m_page.m_backButton.activeSelf);
        Assert.False(m_page.m_homeButton.activeSelf);
    }

    [Fact]
    public void OnlyALeadingTagSortsAnEntryAndTheVersionRowKeepsItsLabel()
    {
        string[] policy = PrivacyPolicyMenu.m_privacyPolicy;
        // Three entries plus the seven fixed rows give the 10 rows expected below, at rows 7, 8
        // and 9.
        PrivacyPolicyMenu.m_privacyPolicy = new[] { "<V#>", "Text <H>tag", "<T>" };
        try
        {
            m_page.Start();
        }
        finally
        {
            // The finally block restores the shared array even if Start throws, so later tests see
            // the real policy.
            PrivacyPolicyMenu.m_privacyPolicy = policy;
        }

        Assert.Equal(10, m_scroller.Count);
        AssertRow(7, m_versionPrefab, "v1.2.3");
        AssertRow(8, m_textPrefab, "Text <H>tag");
        // The bare "<T>" gives a subtitle row with empty text, so the tag itself is removed from
        // the text.
        AssertRow(9, m_subTitlePrefab, string.Empty);
    }

    [Fact]
    public void UpdateWaitsTwoSecondsThenScrollsLinearlyToTheEndAndRestartsAfterADrag()
    {
        m_page.Start();
        float duration = m_page.m_scrollSpeed * m_scroller.Count;

        // Start's short return to the top ends within the wait, and the scroll begins at two seconds.
        Assert.InRange(RunUntil(() => m_scroller.ScrollPosition == 0) + RunUntil(() => m_scroller.ScrollPosition > 0), 1.95f, 2.05f);
        // The scroll is linear from 0 to 1, so reaching 0.5 takes half the duration. The ±0.05 s
        // window allows for the 1/60 s frame steps.
        Assert.InRange(RunUntil(() => m_scroller.ScrollPosition >= 0.5f), duration / 2 - 0.05f, duration / 2 + 0.05f);
        Assert.InRange(RunUntil(() => m_scroller.ScrollPosition >= 1.0f), duration / 2 - 0.05f, duration / 2 + 0.05f);
        // 120 more frames, 2 s, check that the list stays at the end once it gets there.
        RunUntil(() => false, 120);
        Assert.Equal(1.0f, m_scroller.ScrollPosition);

        // ScrollListTo ends any scroll in progress and jumps to 0.4, like a drag. The page should
        // then scroll again over the remaining 0.6 of the list in 0.6 × duration, for example 0.6
        // s when duration is 1 s.
        m_scroller.ScrollListTo(0.4f);
        Assert.InRange(RunUntil(() => m_scroller.ScrollPosition >= 1.0f), 0.6f * duration - 0.05f, 0.6f * duration + 0.05f);
    }
}
