/*
 * Holds one currency's internal name, language string id and balance, and stores them in
 * PlayerPrefs under a root key with the internal name appended. Saving writes the name and the
 * balance; loading reads the balance back only if the name key exists.
 */
using UnityEngine;

[System.Serializable]
public class CurrencyData : ISerializable
{
    /// <summary> The name of the currency.</summary>
    public string m_name;
    /// <summary> The name of the string from the language system.</summary>
    public string m_stringId;

    /// <summary> How much of the currency the player has.</summary>
    public float m_value = 1000000000;

    /// <summary> The name of the currency.</summary>
    public string Name {
        get {
            // Resolved through Language on every read, not cached.
            return Language.Get(m_stringId);
        }
    }

    /// <summary> Save this object to the PlayerPrefs.</summary>
    public void Serialize(string rootKey)
    {
        // Append Currency name to the key
        rootKey = rootKey + m_name;

        // Save the name
        PlayerPrefs.SetString(rootKey, m_name);

        // Save the value
        PlayerPrefs.SetFloat(rootKey + ".value", m_value);
    }


    /// <summary>
    /// Builds the same key as Serialize: root "Save." and name "Gold" give "Save.Gold".
    /// </summary>
    public void Deserialize(string rootKey)
    {
        // Append Currency name to the key
        rootKey = rootKey + m_name;

        // Don't do anything if this key hasn't been serialized before
        if (!PlayerPrefs.HasKey(rootKey))
        {
            // With no saved entry the balance keeps its current value.
            return;
        }
        // Load the value
        m_value = PlayerPrefs.GetFloat(rootKey + ".value");
    }
}
