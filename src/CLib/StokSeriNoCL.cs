/*
 * Holds one row of STOK_SERINO and keeps a map of the columns changed since the last reset, so
 * update, insert and log text can be built from just those columns. Each property setter saves its
 * field and notes its column name in _kolonAdi. Calling SetDegisenler next stores that name with
 * the given value in _degisenObje. The Get methods then turn the map into SQL or log text through
 * SqlVtIslem.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;

namespace Stok.Lib.CLib
{
    [Serializable]
    public class StokSeriNoCL
    {
        /// <summary>
        /// Begins with KayitVarmi false and an empty change map.
        /// </summary>
        public StokSeriNoCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

#region Degiskenler
        
        private long _id = 0;
        private long _stokKartId = 0;
        private string _seriNo = "";
        private DateTime? _sonKullanmaTarihi = null;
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
        /// Holds the column of the most recent setter until SetDegisenler consumes it. Only one
        /// name is kept, so each setter must be followed by its own SetDegisenler call.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "STOK_SERINO";
        /// <summary>
        /// Column name to value map of pending changes, keyed in upper case. Generated SQL covers
        /// only the keys present here.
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
        /// Each column setter here writes its field and records the column name; it does not touch
        /// the change map itself.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
        
        public long StokKartId
        {
            get { return _stokKartId; }
            set { _stokKartId = value; _kolonAdi = "STOKKARTID"; }
        }
        
        public string SeriNo
        {
            get { return _seriNo; }
            set { _seriNo = value; _kolonAdi = "SERINO"; }
        }
        
        public DateTime? SonKullanmaTarihi
        {
            get { return _sonKullanmaTarihi; }
            set { _sonKullanmaTarihi = value; _kolonAdi = "SONKULLANMATARIHI"; }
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
        /// Because the parameter hides the field, the setter's pending column is unaffected. A
        /// recorded column keeps its key but gets a null value, and an unrecorded one is ignored.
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
        /// Takes the column out of the pending changes so it no longer appears in generated SQL.
        /// The name is upper-cased first, so "serino" matches SERINO.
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
        /// Records param under the last setter's column. For example, SonKullanmaTarihi = null and
        /// then SetDegisenler(null) stores SONKULLANMATARIHI -&gt; null. The field is not read
        /// here.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();

            // Removing the old entry lets a second change to the same column replace the first
            // instead of failing on Add.
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            // An empty name means no setter ran since the last call, so param is dropped.
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";

        }

        public string GetUpdate()
        {
            string sql = "";
            sql = SqlVtIslem.GetUpdate(_degisenObje);
            // The WHERE clause uses the current _id, which must already identify the row being
            // changed.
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
        /// Reads the pending changes without clearing them. Only SetDegisenlerBosalt or
        /// SetDegisenlerKaldir shrinks the map.
        /// </summary>
        public string GetLog()
        {
            string sql = SqlVtIslem.GetLog(_degisenObje);
            return sql;
        }

#endregion

    }
}
