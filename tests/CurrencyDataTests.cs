/*
 * Checks that currency balances survive a save-and-load round trip through Serialize and
 * Deserialize under the root key "Save.", and that a currency never saved keeps its balance.
 * PlayerPrefs here is one in-memory store for the whole process, so these saves share it with
 * every other test.
 */
using Xunit;

public class CurrencyDataTests
{
    private static CurrencyData Currency(string name, string stringId, float value)
    {
        return new CurrencyData { m_name = name, m_stringId = stringId, m_value = value };
    }

    [Fact]
    public void SavedBalancesLoadBackAndAnUnsavedCurrencyKeepsItsBalance()
    {
        Currency("Gold", "CURRENCY_GOLD", 250).Serialize("Save.");
        Currency("Gems", "CURRENCY_GEMS", 12).Serialize("Save.");

        // The loaded objects start at 0, so the checks for 250 and 12 can only pass if Deserialize
        // sets the balance.
        CurrencyData gold = Currency("Gold", "CURRENCY_GOLD", 0);
        CurrencyData gems = Currency("Gems", "CURRENCY_GEMS", 0);
        CurrencyData neverSaved = Currency("Never", "CURRENCY_NEVER", 7);
        gold.Deserialize("Save.");
        gems.Deserialize("Save.");
        neverSaved.Deserialize("Save.");

        Assert.Equal(250, gold.m_value);
        Assert.Equal(12, gems.m_value);
        Assert.Equal(7, neverSaved.m_value);
        Assert.Equal("Gold", gold.Name);
        Assert.Equal("CURRENCY_NEVER", neverSaved.Name);
    }
}
