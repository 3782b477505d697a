/*
 * Keeps one row of STOK_PERIYODIKHIZMET and a dictionary of explicitly changed columns, and from
 * that dictionary produces SQL insert, update and log text. Assigning a column property saves its
 * value and marks its column name as pending. SetDegisenler must come next: it stores its argument
 * under that name in _degisenObje and clears the pending name, so a skipped call loses the column.
 * Recorded columns can then be set to null or removed by name. GetInsert and GetUpdate prefix the
 * helper's output with the table name, and the update also adds the row ID.
 */
using System;
using System.Collections.Generic;
namespace Stok.Lib.CLib
{
    [Serializable]
    public class StokPeriyodikHizmetCL
    {
        bool _kayitVarmi = false;
        string _log = "";
        string _sonucAciklama = "";
        /// <summary>
        /// Holds the column name set by the last property assignment until SetDegisenler consumes
        /// it. The name is empty when nothing is waiting.
        /// </summary>
        string _kolonAdi = "";
        string _tabloAdi = "STOK_PERIYODIKHIZMET";
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;
        /// <summary>
        /// Maps upper-case column names to the values passed to SetDegisenler. Only keys present
        /// here are handed to SqlVtIslem.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        long _id = 0;
        long _firmaId = 0;
        long _stokKartId = 0;
        long _stokHizmetKartId = 0;
        long _stokBirimId = 0;
        decimal _miktar = 0M;
        /// <summary>
        /// A plain int column with no range check here. Any value, including zero or a negative
        /// number, is stored and recorded as given.
        /// </summary>
        int _periyotAy = 0;
        long _ilkKayitKullaniciId = 0;
        long _sonKayitKullaniciId = 0;
        long _linkId = 0;
        public StokPeriyodikHizmetCL()
        {
            _kayitVarmi = false;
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
    	public long StokHizmetKartId {
    		get { return _stokHizmetKartId; }
    		set {  _stokHizmetKartId = value;  _kolonAdi="STOKHIZMETKARTID"; }
    	}
    	public long StokBirimId {
    		get { return _stokBirimId; }
    		set {  _stokBirimId = value;  _kolonAdi="STOKBIRIMID"; }
    	}
    	/// <summary>
    	/// Example: Miktar = 2.5M and then SetDegisenler(2.5M) records MIKTAR with the value 2.5. A
    	/// later SetDegisenlerBosalt for MIKTAR keeps the key but sets its value to null.
    	/// </summary>
    	public decimal Miktar {
    		get { return _miktar; }
    		set {  _miktar = value;  _kolonAdi="MIKTAR"; }
    	}
    	public int PeriyotAy {
    		get { return _periyotAy; }
    		set {  _periyotAy = value;  _kolonAdi="PERIYOTAY"; }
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
        /// Keeps the key so the column still appears, with a null value. The name must not be null,
        /// because ToUpperInvariant is called on it.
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
        /// The name is upper-cased invariantly, and the column is removed only if it was recorded,
        /// so repeated calls are harmless.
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
            // ToUpper follows the current culture, but the names set by the properties are already
            // upper-case and come out unchanged.
            _kolonAdi = _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);

            // When the name is empty, nothing is stored. The earlier removal can then only drop an
            // empty-string key.
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            // Resetting the name ensures a second call without a new setter stores nothing.
            _kolonAdi = "";
        }
        public string GetUpdate()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            // Each call rebuilds the statement from the current record, so changes made after one
            // call show up in the next.
            str = "Update " + _tabloAdi + " SET " + str + " Where ID = " + Galvarex.Common.ObjeDonustur.GalvarexLong(_id);
            return str;
        }
        public string GetInsert()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
            // If nothing was recorded, the text after the table name is whatever SqlVtIslem
            // returns for an empty dictionary.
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
