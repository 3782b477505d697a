/*
 * Holds one row of STOK_SERINOHAREKET, whose columns are mostly long identifiers plus audit user
 * ids and dates, and tracks which columns were changed. A setter saves its field and notes its
 * column name in _kolonAdi. SetDegisenler then records that name with a supplied value in
 * _degisenObje. GetUpdate, GetInsert and GetLog build their text from that map through SqlVtIslem,
 * so the field values themselves reach SQL only when passed to SetDegisenler.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;

namespace Stok.Lib.CLib
{
    [Serializable]
    public class StokSeriNoHareketCL
    {
        /// <summary>
        /// Starts with KayitVarmi false and an empty change map.
        /// </summary>
        public StokSeriNoHareketCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

#region Degiskenler
        
        /// <summary>
        /// Identifier fields default to 0, so a field alone cannot show whether a column was set.
        /// Only an entry in _degisenObje marks a column as changed.
        /// </summary>
        private long _id = 0;
        private long _islemKodu = 0;
        private long _fisId = 0;
        private long _ftrFisId = 0;
        private long _stokFisId = 0;
        private long _hareketSira = 0;
        private long _seriNoId = 0;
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
        /// Column of the last setter, consumed and emptied by SetDegisenler. If two setters run
        /// back to back, the first column is lost from the change map.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "STOK_SERINOHAREKET";
        /// <summary>
        /// Pending column changes keyed by upper-case column name. Insert and update text contain
        /// only these keys.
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
        /// Each column setter here writes its field and notes the column name; the change map is
        /// updated only by SetDegisenler.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
        
        public long IslemKodu
        {
            get { return _islemKodu; }
            set { _islemKodu = value; _kolonAdi = "ISLEMKODU"; }
        }
        
        public long FisId
        {
            get { return _fisId; }
            set { _fisId = value; _kolonAdi = "FISID"; }
        }
        
        public long FtrFisId
        {
            get { return _ftrFisId; }
            set { _ftrFisId = value; _kolonAdi = "FTRFISID"; }
        }
        
        public long StokFisId
        {
            get { return _stokFisId; }
            set { _stokFisId = value; _kolonAdi = "STOKFISID"; }
        }
        
        public long HareketSira
        {
            get { return _hareketSira; }
            set { _hareketSira = value; _kolonAdi = "HAREKETSIRA"; }
        }
        
        public long SeriNoId
        {
            get { return _seriNoId; }
            set { _seriNoId = value; _kolonAdi = "SERINOID"; }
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
        /// The parameter hides the field, so a setter's pending column survives this call. A
        /// present column keeps its key but its value is replaced with null, and an absent one
        /// causes no change.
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
        /// Removes the column from the pending changes, matching after ToUpperInvariant, so
        /// "hareketsira" removes HAREKETSIRA.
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
        /// Stores param under the last setter's column. For example, HareketSira = 3 then
        /// SetDegisenler(3) records HAREKETSIRA -&gt; 3. Passing a value different from the field
        /// records that value, not the field's.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();

            // Dropping any earlier entry lets the latest value for a column win instead of Add
            // throwing on the duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            // An empty name means no setter ran since the previous call, so nothing is recorded.
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";

        }

        public string GetUpdate()
        {
            string sql = "";
            sql = SqlVtIslem.GetUpdate(_degisenObje);
            // Targets the row whose ID equals the current _id, which must be set to the existing
            // key first.
            sql = "Update " + _tabloAdi + " SET " + sql + " Where ID = " + ObjeDonustur.GalvarexLong(_id);
            return sql;
        }

        /// <summary>
        /// The insert text covers only recorded columns. A column never passed through
        /// SetDegisenler is left out even if its field was set.
        /// </summary>
        public string GetInsert()
        {
            string sql = "";
            sql = SqlVtIslem.GetInsert(_degisenObje);
            sql = "Insert INTO " + _tabloAdi + " " + sql;
            return sql;
        }

        /// <summary>
        /// Returns log text for the pending changes and leaves the map as is. Callers reset it with
        /// SetDegisenlerBosalt.
        /// </summary>
        public string GetLog()
        {
            string sql = SqlVtIslem.GetLog(_degisenObje);
            return sql;
        }

#endregion

    }
}
