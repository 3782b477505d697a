/*
 * Carries one row of STOK_DIGERBARKODLAR and a record of the columns marked as changed, from which
 * SQL insert, update and log text is built. Setting a column property stores the value and sets
 * the pending column name. SetDegisenler then copies its argument into _degisenObje under that
 * name and clears the pending name. The two overloads of SetDegisenlerBosalt and
 * SetDegisenlerKaldir edit that record afterwards. The Get methods hand the record to SqlVtIslem,
 * and for insert and update they add the table name, plus the row's ID for update.
 */
using System;
using System.Collections.Generic;
namespace Stok.Lib.CLib
{
    [Serializable]
    public class StokDigerBarkodlarCL
    {
        bool _kayitVarmi = false;
        string _log = "";
        string _sonucAciklama = "";
        /// <summary>
        /// Pending column name, written by every column setter and consumed by SetDegisenler.
        /// Setting a second property before calling SetDegisenler overwrites the first name.
        /// </summary>
        string _kolonAdi = "";
        string _tabloAdi = "STOK_DIGERBARKODLAR";
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        long _id = 0;
        long _firmaId = 0;
        long _stokKartId = 0;
        int _barkodTuru = 0;
        string _barkod = "";
        string _aciklama = "";
        long _birim1CinsindenMiktari = 0;
        long _ilkKayitKullaniciId = 0;
        long _sonKayitKullaniciId = 0;
        long _linkId = 0;
        public StokDigerBarkodlarCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }
        #region Properties
        /// <summary>
        /// KayitVarmi, SonucAciklama and Log do not touch _kolonAdi, so they never become changed
        /// columns.
        /// </summary>
        public bool KayitVarmi { get { return _kayitVarmi; } set { _kayitVarmi = value; } }
        public string SonucAciklama {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }
        public string Log {
            get { return _log; }
            set { _log = value; }
        }

        public string TabloAdi {
            get { return _tabloAdi; }
        }

        public Dictionary<string,object> DegisenObje {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }
    	public long Id {
    		get { return _id; }
    		set {  _id = value;  _kolonAdi="ID"; }
    	}
    	public long FirmaId {
    		get { return _firmaId; }
    		set {  _firmaId = value;  _kolonAdi="FIRMAID"; }
    	}
    	public long StokKartId {
    		get { return _stokKartId; }
    		set {  _stokKartId = value;  _kolonAdi="STOKKARTID"; }
    	}
    	public int BarkodTuru {
    		get { return _barkodTuru; }
    		set {  _barkodTuru = value;  _kolonAdi="BARKODTURU"; }
    	}
    	public string Barkod {
    		get { return _barkod; }
    		set {  _barkod = value;  _kolonAdi="BARKOD"; }
    	}
    	public string Aciklama {
    		get { return _aciklama; }
    		set {  _aciklama = value;  _kolonAdi="ACIKLAMA"; }
    	}
    	public long Birim1CinsindenMiktari {
    		get { return _birim1CinsindenMiktari; }
    		set {  _birim1CinsindenMiktari = value;  _kolonAdi="BIRIM1CINSINDENMIKTARI"; }
    	}
    	public long IlkKayitKullaniciId {
    		get { return _ilkKayitKullaniciId; }
    		set {  _ilkKayitKullaniciId = value;  _kolonAdi="ILKKAYITKULLANICIID"; }
    	}
    	public long SonKayitKullaniciId {
    		get { return _sonKayitKullaniciId; }
    		set {  _sonKayitKullaniciId = value;  _kolonAdi="SONKAYITKULLANICIID"; }
    	}
    	public DateTime? IlkKayitTarihi {
    		get { return _ilkKayitTarihi; }
    		set {  _ilkKayitTarihi = value;  _kolonAdi="ILKKAYITTARIHI"; }
    	}
    	public DateTime? SonKayitTarihi {
    		get { return _sonKayitTarihi; }
    		set {  _sonKayitTarihi = value;  _kolonAdi="SONKAYITTARIHI"; }
    	}
    	public long LinkId {
    		get { return _linkId; }
    		set {  _linkId = value;  _kolonAdi="LINKID"; }
    	}
        #endregion
        /// <summary>
        /// Clears every recorded column, so a following GetInsert or GetUpdate works with an empty
        /// set of changes.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
        /// <summary>
        /// The parameter hides the field, so the pending setter state is not touched here. A
        /// recorded column keeps its key but its value becomes null, while an unrecorded column is
        /// not added.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // ToUpperInvariant lets a lower-case name such as barkod match the stored key BARKOD.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }
        /// <summary>
        /// Drops the column from the record entirely, so it is left out of later insert and update
        /// text. Unknown names are ignored.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }
        public void SetDegisenler(object param)
        {
            _kolonAdi = _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);

            // The length check skips recording when no setter ran since the last call, so a stray
            // call adds nothing.
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";
        }
        public string GetUpdate()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            str = "Update " + _tabloAdi + " SET " + str + " Where ID = " + Galvarex.Common.ObjeDonustur.GalvarexLong(_id);
            return str;
        }
        public string GetInsert()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
            // The column and value part comes wholly from the recorded changes, and ID is included
            // only if Id was set and recorded.
            str = "Insert INTO " + _tabloAdi + " " + str;
            return str;
        }
        public string GetLog()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);
            return str;
        }
    }
}
