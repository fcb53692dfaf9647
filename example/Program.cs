/*
 * The start: plays Unity's part for the game's scripts. It sets up the privacy-policy page as a
 * scene would, calls Start, ticks the frames, and then saves and loads two currencies.
 */
using System;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Builds a template whose only component is a SpriteText carrying label. Instantiate copies
    /// that component, so every row cloned from it starts with this text.
    /// </summary>
    private static GameObject Prefab(string name, string label = "")
    {
        GameObject prefab = new GameObject(name);
        prefab.AddComponent<SpriteText>().Text = label;
        return prefab;
    }

    public static void Main()
    {
        // Start fills this list with rows and moves its scroll position; the loops below read
        // both.
        UIScrollList scroller = new GameObject("Scroller").AddComponent<UIScrollList>();
        PrivacyPolicyMenu page = new GameObject("PrivacyPolicy").AddComponent<PrivacyPolicyMenu>();
        page.m_titleLoc = "LEGAL_TITLE";
        page.m_paragraphLoc = new[] { "LEGAL_PARAGRAPH_1", "LEGAL_PARAGRAPH_2" };
        page.m_scrollSpeed = 0.05f;
        page.m_titlePrefab = Prefab("Title");
        page.m_subTitlePrefab = Prefab("SubTitle");
        page.m_textPrefab = Prefab("Text");
        // Only the version template gets a label, and its row is the one expected to keep that
        // label rather than take new text.
        page.m_versionNumber = Prefab("Version", "Version 1.0");
        page.m_scroller = scroller;
        page.m_backButton = new GameObject("Back");
        page.m_homeButton = new GameObject("Home");

        // Nothing here calls Start by itself, so it is called by hand, and the rows are read only
        // after it has filled the scroller.
        page.Start();
        for (int index = 0; index < scroller.Count; ++index)
        {
            GameObject row = scroller.GetItem(index);
            // Newlines are escaped so that spacer rows holding "\n" print on one line.
            Console.WriteLine($"{row.name}: {row.GetComponentInChildren<SpriteText>().Text.Replace("\n", "\\n")}");
        }
        Console.WriteLine($"Back button shown: {page.m_backButton.activeSelf}, home button shown: {page.m_homeButton.activeSelf}");

        int frames = 0;
        while (scroller.ScrollPosition < 1.0f)
        {
            // Both Updates read Time.deltaTime, so it is set before each frame; at 1/60 s, 60
            // frames make one second.
            Time.deltaTime = 1.0f / 60;
            page.Update();
            scroller.Update();
            if (++frames % 60 == 0)
                Console.WriteLine($"{frames / 60} s: scroll position {scroller.ScrollPosition:0.000}");
        }
        // At the fixed 1/60 s step, frames / 60.0f gives seconds; for example, 300 frames print
        // 5.00 s.
        Console.WriteLine($"Reached the end after {frames / 60.0f:0.00} s");

        CurrencyData gold = new CurrencyData { m_name = "Gold", m_stringId = "CURRENCY_GOLD", m_value = 250 };
        CurrencyData gems = new CurrencyData { m_name = "Gems", m_stringId = "CURRENCY_GEMS", m_value = 12 };
        Console.WriteLine($"Saving {gold.Name} = {gold.m_value} and {gems.Name} = {gems.m_value} under \"Save.\"");
        gold.Serialize("Save.");
        gems.Serialize("Save.");

        // m_value is left at its default, so any balance printed after the load comes from
        // Deserialize.
        CurrencyData loadedGold = new CurrencyData { m_name = "Gold", m_stringId = "CURRENCY_GOLD" };
        CurrencyData loadedGems = new CurrencyData { m_name = "Gems", m_stringId = "CURRENCY_GEMS" };
        loadedGold.Deserialize("Save.");
        loadedGems.Deserialize("Save.");
        Console.WriteLine($"Loaded {loadedGold.Name} = {loadedGold.m_value} and {loadedGems.Name} = {loadedGems.m_value}");

        CurrencyData neverSaved = new CurrencyData { m_name = "Silver", m_stringId = "CURRENCY_SILVER", m_value = 5 };
        // PlayerPrefs lives in memory for this process only, and nothing was written for Silver,
        // so this load has no saved value to find.
        neverSaved.Deserialize("Save.");
        Console.WriteLine($"{neverSaved.Name} was never saved and keeps its balance: {neverSaved.m_value}");
    }
}
