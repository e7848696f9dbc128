// Stand-in for hidden strings: SqlText's two-letter members held SQL text that is not in the
// repository (the first commit kept it out of sight). Each member here returns its own name
// (nameof) and nothing else; the statements HistoryKeeper builds from them are therefore not valid
// SQL, and every HistoryKeeper query fails with SQLiteException (Undo and Redo fail earlier, with
// FormatException, where wt() is used as a Guid format). Replaces the two-letter half of
// Galnerel.VTools.Storage.Repository.Sqlite.SqlText; the named half is in 004_Storage.
namespace Galnerel.VTools.Storage.Repository.Sqlite;

internal static partial class SqlText
{
    internal static string kn() => nameof(kn);
    internal static string ko() => nameof(ko);
    internal static string ku() => nameof(ku);
    internal static string lk() => nameof(lk);
    internal static string lm() => nameof(lm);
    internal static string lt() => nameof(lt);
    internal static string pl() => nameof(pl);
    internal static string pm() => nameof(pm);
    internal static string pn() => nameof(pn);
    internal static string po() => nameof(po);
    internal static string pp() => nameof(pp);
    internal static string pq() => nameof(pq);
    internal static string pr() => nameof(pr);
    internal static string ps() => nameof(ps);
    internal static string pt() => nameof(pt);
    internal static string pu() => nameof(pu);
    internal static string pv() => nameof(pv);
    internal static string pw() => nameof(pw);
    internal static string px() => nameof(px);
    internal static string py() => nameof(py);
    internal static string pz() => nameof(pz);
    internal static string qa() => nameof(qa);
    internal static string qb() => nameof(qb);
    internal static string qc() => nameof(qc);
    internal static string qd() => nameof(qd);
    internal static string qe() => nameof(qe);
    internal static string qf() => nameof(qf);
    internal static string qg() => nameof(qg);
    internal static string qh() => nameof(qh);
    internal static string qi() => nameof(qi);
    internal static string qj() => nameof(qj);
    internal static string qk() => nameof(qk);
    internal static string ql() => nameof(ql);
    internal static string qm() => nameof(qm);
    internal static string qn() => nameof(qn);
    internal static string qo() => nameof(qo);
    internal static string qp() => nameof(qp);
    internal static string qq() => nameof(qq);
    internal static string qr() => nameof(qr);
    internal static string qs() => nameof(qs);
    internal static string qt() => nameof(qt);
    internal static string qu() => nameof(qu);
    internal static string qv() => nameof(qv);
    internal static string qw() => nameof(qw);
    internal static string qx() => nameof(qx);
    internal static string qy() => nameof(qy);
    internal static string qz() => nameof(qz);
    internal static string ra() => nameof(ra);
    internal static string rb() => nameof(rb);
    internal static string rc() => nameof(rc);
    internal static string rd() => nameof(rd);
    internal static string re() => nameof(re);
    internal static string rf() => nameof(rf);
    internal static string rg() => nameof(rg);
    internal static string rh() => nameof(rh);
    internal static string ri() => nameof(ri);
    internal static string rj() => nameof(rj);
    internal static string rk() => nameof(rk);
    internal static string rl() => nameof(rl);
    internal static string rm() => nameof(rm);
    internal static string rn() => nameof(rn);
    internal static string ro() => nameof(ro);
    internal static string rp() => nameof(rp);
    internal static string rq() => nameof(rq);
    internal static string rr() => nameof(rr);
    internal static string rs() => nameof(rs);
    internal static string rt() => nameof(rt);
    internal static string ru() => nameof(ru);
    internal static string rv() => nameof(rv);
    internal static string rw() => nameof(rw);
    internal static string rx() => nameof(rx);
    internal static string ry() => nameof(ry);
    internal static string rz() => nameof(rz);
    internal static string sa() => nameof(sa);
    internal static string sb() => nameof(sb);
    internal static string sc() => nameof(sc);
    internal static string sd() => nameof(sd);
    internal static string se() => nameof(se);
    internal static string sf() => nameof(sf);
    internal static string ws() => nameof(ws);
    internal static string wt() => nameof(wt);
}
