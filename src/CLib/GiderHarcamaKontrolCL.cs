/*
 * Holds one row of the STOK_GIDERHARCAMAKONTROL table and tracks which columns the caller has
 * marked as changed, so that insert, update and log text can be built from only those columns.
 * Each column property setter stores its value and remembers its column name in _kolonAdi. A
 * following SetDegisenler call files its argument in _degisenObje under that name and then clears
 * the name. GetInsert, GetUpdate and GetLog pass that dictionary to SqlVtIslem, and GetInsert and
 * GetUpdate wrap the result with the table name. Callers must therefore follow each setter with
 * its own SetDegisenler call.
 */
using System;
using System.Collections.Generic;
namespace Stok.Lib.CLib
{
    [Serializable]
    public class GiderHarcamaKontrolCL
    {
        bool _kayitVarmi = false;
        string _log = "";
        string _sonucAciklama = "";
        /// <summary>
        /// Column name of the most recently set column property. An empty value means no column is
        /// waiting, and SetDegisenler resets it to empty after each use.
        /// </summary>
        string _kolonAdi = "";
        string _tabloAdi = "STOK_GIDERHARCAMAKONTROL";
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;
        /// <summary>
        /// Changed columns, keyed by upper-case column name, each holding the value that was passed
        /// to SetDegisenler. The default comparer is used, so keys are case-sensitive.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        long _id = 0;
        long _firmaId = 0;
        long _giderKartId = 0;
        int _yil = 0;
        decimal _tutar = 0M;
        string _paraCinsi = "";
        long _ilkKayitKullaniciId = 0;
        long _sonKayitKullaniciId = 0;
        long _linkId = 0;
        public GiderHarcamaKontrolCL()
        {
            _kayitVarmi = false;
            // The dictionary is new at this point, so this call only makes it explicit that a
            // fresh object starts with no changed columns.
            SetDegisenlerBosalt();
        }
        #region Properties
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

        /// <summary>
        /// Replacing the dictionary redirects all later tracking and SQL building to the new
        /// instance. Assigning null makes every Set and Get method below throw
        /// NullReferenceException.
        /// </summary>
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
    	public long GiderKartId {
    		get { return _giderKartId; }
    		set {  _giderKartId = value;  _kolonAdi="GIDERKARTID"; }
    	}
    	public int Yil {
    		get { return _yil; }
    		set {  _yil = value;  _kolonAdi="YIL"; }
    	}
    	public decimal Tutar {
    		get { return _tutar; }
    		set {  _tutar = value;  _kolonAdi="TUTAR"; }
    	}
    	public string ParaCinsi {
    		get { return _paraCinsi; }
    		set {  _paraCinsi = value;  _kolonAdi="PARACINSI"; }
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
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }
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
            // Example: after Tutar = 150.5M, calling SetDegisenler(150.5M) stores TUTAR with the
            // value 150.5. The argument is stored rather than the field, so passing a different
            // value records that value instead. If two setters run before one call, only the later
            // column is recorded.
            _kolonAdi = _kolonAdi.ToUpper();
            // Removing the key first lets a repeated column overwrite its earlier value, where Add
            // alone would throw on a duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);

            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";
        }
        public string GetUpdate()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            // The WHERE clause uses the _id field whether or not ID was recorded as changed, so Id
            // must hold the row's key before this is called.
            str = "Update " + _tabloAdi + " SET " + str + " Where ID = " + Galvarex.Common.ObjeDonustur.GalvarexLong(_id);
            return str;
        }
        public string GetInsert()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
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
