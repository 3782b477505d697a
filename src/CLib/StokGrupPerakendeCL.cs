/*
 * Represents one row of STOK_GRUPPERAKENDE and builds SQL text from only the columns explicitly
 * marked as changed. The flow works like this: a property setter saves the value and names its
 * column, then SetDegisenler stores its argument under that column in _degisenObje and clears the
 * name. Columns can later be nulled or removed from that record by name. GetUpdate, GetInsert and
 * GetLog turn the record into text through SqlVtIslem, and the update targets the row whose key is
 * in _id.
 */
using System;
using System.Collections.Generic;
namespace Stok.Lib.CLib
{
    [Serializable]
    public class StokGrupPerakendeCL
    {
        bool _kayitVarmi = false;
        string _log = "";
        string _sonucAciklama = "";
        string _kolonAdi = "";
        string _tabloAdi = "STOK_GRUPPERAKENDE";
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;
        /// <summary>
        /// Only columns recorded here reach the generated SQL. Setting a property without calling
        /// SetDegisenler changes the object but not the statement.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        long _id = 0;
        long _firmaId = 0;
        long _kategoriId = 0;
        int _pasifMi = 0;
        long _stokId = 0;
        long _ilkKayitKullaniciId = 0;
        long _sonKayitKullaniciId = 0;
        long _linkId = 0;
        public StokGrupPerakendeCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }
        #region Properties
        /// <summary>
        /// These three properties leave _kolonAdi unchanged, so they are state for the caller and
        /// never columns in the SQL.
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
    	public long KategoriId {
    		get { return _kategoriId; }
    		// This property records the column name GRUPBASLIKID, not a name formed from the
    		// property, so callers removing or nulling it by name must use GRUPBASLIKID.
    		set {  _kategoriId = value;  _kolonAdi="GRUPBASLIKID"; }
    	}
    	public int PasifMi {
    		get { return _pasifMi; }
    		set {  _pasifMi = value;  _kolonAdi="PASIFMI"; }
    	}
    	public long StokId {
    		get { return _stokId; }
    		set {  _stokId = value;  _kolonAdi="STOKID"; }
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
        /// <summary>
        /// A recorded column keeps its key with a null value. Calling this for a column that was
        /// never recorded does nothing.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }
        /// <summary>
        /// The parameter shadows the field, so this removal leaves any pending setter name in
        /// place.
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
            // The setter names are already upper-case ASCII, so ToUpper leaves them unchanged.
            // Example: after PasifMi = 1, calling SetDegisenler(1) records PASIFMI with the value
            // 1.
            _kolonAdi = _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);

            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            // Clearing the name here means each setter can be recorded at most once.
            _kolonAdi = "";
        }
        public string GetUpdate()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            // The row's key is taken from _id at call time, so setting Id after recording other
            // columns still affects the WHERE clause.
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
