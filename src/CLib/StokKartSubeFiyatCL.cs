/*
 * Holds one row of STOK_KARTSUBEFIYAT and records which columns a caller changed, so SQL can be
 * built from just those columns. Each column setter stores its value and notes the column name in
 * _kolonAdi. A later SetDegisenler call moves that name, paired with the value it is given, into
 * the _degisenObje dictionary. GetUpdate, GetInsert and GetLog pass the dictionary to SqlVtIslem
 * to produce text, so only recorded columns take part in them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;

namespace Stok.Lib.CLib
{
    /// <summary>
    /// Serializable, so an instance can be serialized together with its pending change dictionary.
    /// </summary>
    [Serializable]
    public class StokKartSubeFiyatCL
    {
        /// <summary>
        /// A new instance has KayitVarmi false and no recorded changes.
        /// </summary>
        public StokKartSubeFiyatCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

#region Degiskenler
        
        private long _id = 0;
        private long _subeId = 0;
        private long _stokKartId = 0;
        private decimal _subeFiyat = 0;
        private long _ilkKayitKullaniciId = 0;
        private long _sonKayitKullaniciId = 0;
        private DateTime? _ilkKayitTarihi = null;
        private DateTime? _sonKayitTarihi = null;
        private long _linkId = 0;
            
#endregion

#region BilgiDegiskenleri

        private bool _kayitVarmi = false;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Column noted by the setter that ran last. SetDegisenler reads it and then empties it, so
        /// setting two properties before one SetDegisenler call records only the second one.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "STOK_KARTSUBEFIYAT";
        /// <summary>
        /// Pending changes, keyed by upper-case column name. Only this map, not the fields, decides
        /// what the generated SQL contains.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }

        public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }

        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }
        
        public string TabloAdi
        {
            get { return _tabloAdi; }
        }
        
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }

#endregion

#region KolonTanimlari
        
        /// <summary>
        /// Every column setter follows this pattern: assign the field, then note the column name
        /// for the next SetDegisenler call.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
        
        public long SubeId
        {
            get { return _subeId; }
            set { _subeId = value; _kolonAdi = "SUBEID"; }
        }
        
        public long StokKartId
        {
            get { return _stokKartId; }
            set { _stokKartId = value; _kolonAdi = "STOKKARTID"; }
        }
        
        public decimal SubeFiyat
        {
            get { return _subeFiyat; }
            set { _subeFiyat = value; _kolonAdi = "SUBEFIYAT"; }
        }
        
        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
        }
        
        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
        }
        
        public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }
        
        public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
        }
        
        public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; }
        }
        
#endregion

#region DegisenlerMetotlari

        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// The parameter hides the field of the same name, so the pending column noted by a setter
        /// is left alone. An existing entry keeps its key with a null value, and an unknown column
        /// is ignored.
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
        /// Drops the column from the pending changes entirely. Matching happens after
        /// ToUpperInvariant, so "subefiyat" removes SUBEFIYAT.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();

            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }

        /// <summary>
        /// Pairs param with the column noted by the last setter. For example, SubeFiyat = 12.5
        /// followed by SetDegisenler(12.5) stores SUBEFIYAT -&gt; 12.5. The stored value comes from
        /// param, not from the field.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();

            // Removing first lets a repeated column overwrite its earlier value instead of
            // throwing on a duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            // With no setter since the last call the name is empty, and nothing is stored.
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";

        }

        public string GetUpdate()
        {
            string sql = "";
            sql = SqlVtIslem.GetUpdate(_degisenObje);
            // The target row is chosen by the current _id, so Id must hold that row's key before
            // this is called.
            sql = "Update " + _tabloAdi + " SET " + sql + " Where ID = " + ObjeDonustur.GalvarexLong(_id);
            return sql;
        }

        public string GetInsert()
        {
            string sql = "";
            sql = SqlVtIslem.GetInsert(_degisenObje);
            sql = "Insert INTO " + _tabloAdi + " " + sql;
            return sql;
        }

        /// <summary>
        /// None of the three builders clears the dictionary, so the same changes stay pending until
        /// SetDegisenlerBosalt or SetDegisenlerKaldir removes them.
        /// </summary>
        public string GetLog()
        {
            string sql = SqlVtIslem.GetLog(_degisenObje);
            return sql;
        }

#endregion

    }
}
