// Stands in for NHunspell, whose native Hunspell DLLs load only on Windows; the work is
// handed on to WeCantSpell.Hunspell, a managed port of Hunspell.
using System;
using System.Collections.Generic;
using WeCantSpell.Hunspell;
namespace NHunspell
{
public class Hunspell : IDisposable
{
    private readonly WordList wordList;

    public Hunspell(string affFile, string dictFile)
    {
        wordList = WordList.CreateFromFiles(dictFile, affFile);
    }

    public bool Spell(string word)
    {
        return wordList.Check(word);
    }

    public List<string> Suggest(string word)
    {
        return new List<string>(wordList.Suggest(word));
    }

    public void Dispose()
    {
    }
}
}
