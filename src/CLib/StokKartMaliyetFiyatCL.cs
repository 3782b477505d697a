/*
 * Models one row of STOK_KARTMALIYETFIYAT together with the set of columns marked as changed,
 * which drives generated insert, update and log text. Each column setter updates its field and
 * leaves the column name pending. SetDegisenler turns that pending name and its argument into an
 * entry in _degisenObje and then clears the name. The entries can be nulled or dropped by column
 * name before GetInsert, GetUpdate or GetLog is called, and each of those passes the dictionary to
 * SqlVtIslem.
 */
using System;
using System.Collections.Generic;
namespace Stok.Lib.CLib
{
    [Serializable]
    public class StokKartMaliyetFiyatCL
    {
        bool _kayitVarmi = false;
        string _log = "";
        string _sonucAciklama = "";
        string _kolonAdi = "";
        string _tabloAdi = "STOK_KARTMALIYETFIYAT";
        /// <summary>
        /// Nullable, so the row may have no date here. Setting it to null and then recording null
        /// stores a null value under BTSTARIH.
        /// </summary>
        DateTime? _btsTarih;
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        long _id = 0;
        long _firmaId = 0;
        long _stokKartId = 0;
        decimal _maliyetFiyat = 0M;
        long _ilkKayitKullaniciId = 0;
        long _sonKayitKullaniciId = 0;
        long _linkId = 0;
        public StokKartMaliyetFiyatCL()
        {
            _kayitVarmi = false;
            // Starting from an empty record means only columns that are both set and recorded
            // after construction reach the SQL.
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
    	public DateTime? BtsTarih {
    		get { return _btsTarih; }
    		set {  _btsTarih = value;  _kolonAdi="BTSTARIH"; }
    	}
    	/// <summary>
    	/// Example: MaliyetFiyat = 12.75M followed by SetDegisenler(12.75M) records MALIYETFIYAT
    	/// with the value 12.75. Setting it again without calling SetDegisenler leaves 12.75 in the
    	/// record.
    	/// </summary>
    	public decimal MaliyetFiyat {
    		get { return _maliyetFiyat; }
    		set {  _maliyetFiyat = value;  _kolonAdi="MALIYETFIYAT"; }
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
            // The parameter shadows the field, and the upper-casing lets mixed-case names such as
            // MaliyetFiyat match stored keys.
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
            // Only the last setter before this call counts. Setting FirmaId and then StokKartId
            // and calling once records just STOKKARTID.
            _kolonAdi = _kolonAdi.ToUpper();
            // The earlier value is removed first so the Add below cannot hit a duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);

            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";
        }
        public string GetUpdate()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            // The ID value is passed through ObjeDonustur.GalvarexLong before it is appended, and
            // it is read from _id rather than from the recorded changes.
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
            // The returned text comes from SqlVtIslem and depends only on the current record, not
            // on the Log property.
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);
            return str;
        }
    }
}
