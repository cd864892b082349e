// Stand-in for the DgnStrings list that the speech-recognition server (a Windows COM program that
// this machine lacks) hands with its events: a list of strings behind DgnStrings. Remove takes a
// zero-based index.
namespace Interop.DNSSDK.Stubs
{
    using System.Collections;
    using System.Collections.Generic;

    public sealed class StringList : DgnStrings
    {
        private readonly List<string> m_Strings = new List<string>();

        public StringList(params string[] strings)
        {
            m_Strings.AddRange(strings);
        }

        public void Add(string String)
        {
            m_Strings.Add(String);
        }

        public void Remove(int Index)
        {
            m_Strings.RemoveAt(Index);
        }

        public void Clear()
        {
            m_Strings.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return m_Strings.GetEnumerator();
        }
    }
}
