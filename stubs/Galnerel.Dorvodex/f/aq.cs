// Stand-in for the hidden-string holder f.aq (obfuscated short names; the text they held is not in
// the repository). Each member returns its own name (nameof); no text is guessed or decoded.
namespace f
{
    internal static class aq
    {
        internal static string dlr() => nameof(dlr);
        internal static string dlt() => nameof(dlt);
        internal static string dlw() => nameof(dlw);
        internal static string dly() => nameof(dly);
        internal static string dlz() => nameof(dlz);
        internal static string dma() => nameof(dma);
        internal static string dmb() => nameof(dmb);
        internal static string dmc() => nameof(dmc);
        internal static string dmd() => nameof(dmd);
        internal static string dme() => nameof(dme);
        internal static string dmf() => nameof(dmf);
        internal static string dmg() => nameof(dmg);
        internal static string dmp() => nameof(dmp);
        internal static string dmq() => nameof(dmq);
        internal static string dno() => nameof(dno);
        internal static string dnp() => nameof(dnp);
        internal static string dnq() => nameof(dnq);
        internal static string dnr() => nameof(dnr);
        internal static string dns() => nameof(dns);
        internal static string dnt() => nameof(dnt);
        internal static string dnu() => nameof(dnu);
        internal static string dnv() => nameof(dnv);
        internal static string dnw() => nameof(dnw);
        internal static string dnx() => nameof(dnx);
        internal static string dny() => nameof(dny);
        internal static string dqd() => nameof(dqd);
        internal static string dqe() => nameof(dqe);
        internal static string dqf() => nameof(dqf);
        internal static string dqh() => nameof(dqh);
        internal static string dqi() => nameof(dqi);
        internal static string dqj() => nameof(dqj);
        internal static string dqk() => nameof(dqk);
        internal static string dql() => nameof(dql);
        internal static string dqm() => nameof(dqm);
    }
}
