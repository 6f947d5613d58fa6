/*
 * Tests that load an English affix and dictionary pair into NHunspell, then check word acceptance
 * and suggestions; each test disposes its instance through using.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NHunspell;
using System.Collections.Generic;
using System;
namespace Hunspell
{
[TestClass]
public class NHunspellTests
{

    [TestMethod]
    public void Spell()
    {
        using (NHunspell.Hunspell hunspell = new NHunspell.Hunspell("en_us.aff", "en_us.dic"))
        {
            var r = hunspell.Spell("Recommendation");
            Assert.IsTrue(r);
            // The altered spelling must be rejected, so the test fails if the dictionary accepts
            // any word.
            Assert.IsFalse(hunspell.Spell("Recommenddfation"));
        }
    }


    [TestMethod]
    public void Suggest()
    {
        using (NHunspell.Hunspell hunspell = new NHunspell.Hunspell("en_us.aff", "en_us.dic"))
        {
            List<string> suggestions = hunspell.Suggest("betters");
            // Passes if "better" appears anywhere in the list, whatever its position.
            CollectionAssert.Contains(suggestions, "better");

            // Printing only shows the suggestions in the test output and asserts nothing.
            foreach (string suggest in suggestions)
                Console.Write(suggest + "\r\n");
        }
    }
}
}
