/*
 * The game's save interface: an object that writes itself to and reads itself from PlayerPrefs
 * under a root key.
 */

/// <summary> An object that can be saved to and loaded from the PlayerPrefs.</summary>
public interface ISerializable
{
    /// <summary> Save this object under rootKey.</summary>
    void Serialize(string rootKey);

    /// <summary> Load this object from what Serialize saved under rootKey.</summary>
    void Deserialize(string rootKey);
}
