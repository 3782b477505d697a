/*
 * Holds one row of the STOK_KART table as a serializable object and turns the columns a caller has
 * marked as changed into SQL text. Each column property's setter stores its value and puts its
 * column name into _kolonAdi. A following call to SetDegisenler(value) moves that name and the
 * given value into the _degisenObje dictionary and then clears the name, so the set-then-mark
 * order must be kept for every column. SetDegisenlerBosalt and SetDegisenlerKaldir null out or
 * drop entries. GetUpdate, GetInsert and GetLog hand the dictionary to SqlVtIslem; the first two
 * wrap the result with the table name, and updates also get a Where clause on the Id field.
 * Properties whose setters leave _kolonAdi alone carry extra data for callers and name no column.
 */
using System.Collections.Generic;
using System;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;

namespace Stok.Lib.CLib
{
    /// <summary>
    /// Marked [Serializable], so serialization covers every field, including the pending change
    /// dictionary and _kolonAdi; any value stored in the dictionary must then be serializable too.
    /// </summary>
    [Serializable]
    public class StokKartCL
    {
        /// <summary>
        /// Plain flag with no column name; its setter does not touch _kolonAdi, so it never becomes
        /// a dictionary key through SetDegisenler. The constructor sets it to false.
        /// </summary>
        bool _kayitVarmi = false;
        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }

        /// <summary>
        /// No method in this class writes this text or Log below. Both are carried for callers and,
        /// like KayitVarmi, name no column.
        /// </summary>
        private string _sonucAciklama = "";
        public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }

        private string _log = "";
        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }

        /// <summary>
        /// Column name left by the most recent column setter and consumed by SetDegisenler, which
        /// uses it as the dictionary key and then resets it to empty. There is one slot for the
        /// whole object. If two column properties are set before SetDegisenler is called, only the
        /// second name survives, and the first column is never recorded.
        /// </summary>
        private string _kolonAdi = "";
        /// <summary>
        /// Fixed table name used by GetUpdate and GetInsert; the property has no setter, so every
        /// statement built here targets STOK_KART.
        /// </summary>
        private string _tabloAdi = "STOK_KART";
        public string TabloAdi { get { return _tabloAdi; } }

        /// <summary>
        /// Pending changes, keyed by the upper-case column name a setter wrote, with the value
        /// passed to SetDegisenler. The key is the column name, not the property name: Adi is
        /// stored as ADI, Birim1Id as STOKBIRIM1ID and KdvMuafiyetOran as KDVMUAFIYETORAN.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        /// <summary>
        /// Replacing the dictionary here makes every later SetDegisenler, clearing call and Get
        /// method work on the new instance. A null value makes SetDegisenler and both clearing
        /// methods throw on their first dictionary call.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }

        /// <summary>
        /// The unit names, and the barcode and user-name fields that follow up to SonKullaniciAdi,
        /// are values without a column name. Only Birim1Id to Birim3Id further down are tracked
        /// unit columns.
        /// </summary>
        private string _birim1Adi = "";
        public string Birim1Adi
        {
            get { return _birim1Adi; }
            set { _birim1Adi = value; }
        }
        private string _birim2Adi = "";
        public string Birim2Adi
        {
            get { return _birim2Adi; }
            set { _birim2Adi = value; }
        }
        private string _birim3Adi = "";
        public string Birim3Adi
        {
            get { return _birim3Adi; }
            set { _birim3Adi = value; }
        }
        /// <summary>
        /// Unlike the neighbouring strings, this field has no initializer, so it starts as null
        /// rather than empty; readers of StokUrunBarkod must allow for that.
        /// </summary>
        private string _stokUrunBarkod;
        public string StokUrunBarkod
        {
            get { return _stokUrunBarkod; }
            set { _stokUrunBarkod = value; }
        }
        /// <summary>
        /// Barkod, BarkodSatisBirimId and BarkodSatisFiyati are separate from the tracked Barkod1
        /// to Barkod3 columns, and their setters never name a column.
        /// </summary>
        private string _barkod = "";
        public string Barkod
        {
            get { return _barkod; }
            set { _barkod = value; }
        }
        private long _barkodSatisBirimId = 0;
        public long BarkodSatisBirimId
        {
            get { return _barkodSatisBirimId; }
            set { _barkodSatisBirimId = value; }
        }
        private decimal _barkodSatisFiyati = 0;
        public decimal BarkodSatisFiyati
        {
            get { return _barkodSatisFiyati; }
            set { _barkodSatisFiyati = value; }
        }
        /// <summary>
        /// Backing fields for StokUrunKod and StokUrunMaske. Their properties, declared among the
        /// quick-sale properties further down, do name the columns STOKURUNKOD and STOKURUNMASKE.
        /// </summary>
        private int _stokUrunKod = 0;
        private int _stokUrunMaske = 0;

        /// <summary>
        /// These user names sit beside the tracked IlkKayitKullaniciId and SonKayitKullaniciId
        /// columns but are not columns themselves.
        /// </summary>
        private string _ilkKullaniciAdi = "";
        public string IlkKullaniciAdi
        {
            get { return _ilkKullaniciAdi; }
            set { _ilkKullaniciAdi = value; }
        }
        private string _sonKullaniciAdi = "";
        public string SonKullaniciAdi
        {
            get { return _sonKullaniciAdi; }
            set { _sonKullaniciAdi = value; }
        }

        /// <summary>
        /// Neither this Excel transfer value nor its description below names a column, so neither
        /// reaches the generated SQL.
        /// </summary>
        private int _stokExcelTransferHatali = 0;
        public int StokExcelTransferHatali {
            get { return _stokExcelTransferHatali; }
            set { _stokExcelTransferHatali = value; }
        }
        private string _stokExcelTransferHataAciklama = "";
        public string StokExcelTransferHataAciklama {
            get { return _stokExcelTransferHataAciklama; }
            set { _stokExcelTransferHataAciklama = value; }
        }



      /// <summary>
      /// The dictionary is already new and empty from its field initializer, so the clear call
      /// leaves it unchanged here. _kolonAdi also starts empty, so a SetDegisenler call made before
      /// any column setter stores nothing.
      /// </summary>
      public StokKartCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }


        /// <summary>
        /// Setting Id names column ID. If SetDegisenler follows, ID enters the change dictionary
        /// and so the generated SET part or column list. GetUpdate also reads _id directly for its
        /// Where clause, whether or not ID was marked.
        /// </summary>
        private long _id = 0;
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
        
        /// <summary>
        /// From here on, each column setter follows the same two steps: store the value, then put
        /// the column name into _kolonAdi. Nothing is recorded until SetDegisenler is called. For
        /// example, KartCinsi = 2 followed by SetDegisenler(2) leaves the single entry KARTCINSI =
        /// 2.
        /// </summary>
        private int _kartCinsi = 0;
        public int KartCinsi
        {
            get { return _kartCinsi; }
            set { _kartCinsi = value; _kolonAdi = "KARTCINSI"; }
        }
        
        private long _firmaId = 0;
        public long FirmaId
        {
            get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
        }
        
        private long _kodu = 0;
        public long Kodu
        {
            get { return _kodu; }
            set { _kodu = value; _kolonAdi = "KODU"; }
        }
        
        private string _referansKodu = "";
        public string ReferansKodu
        {
            get { return _referansKodu; }
            set { _referansKodu = value; _kolonAdi = "REFERANSKODU"; }
        }
        
        private string _adi = "";
        public string Adi
        {
            get { return _adi; }
            set { _adi = value; _kolonAdi = "ADI"; }
        }
        
        /// <summary>
        /// Nullable and null by default. The stored dictionary value is whatever is passed to
        /// SetDegisenler, so null can be recorded for this column.
        /// </summary>
        private DateTime? _kayitTarihi = null;
        public DateTime? KayitTarihi
        {
            get { return _kayitTarihi; }
            set { _kayitTarihi = value; _kolonAdi = "KAYITTARIHI"; }
        }

        /// <summary>
        /// Property and column names differ here: Birim1Id is keyed as STOKBIRIM1ID.
        /// SetDegisenlerKaldir and SetDegisenlerBosalt(string) must therefore be given the column
        /// name, not the property name.
        /// </summary>
        private long _birim1Id = 0;
        public long Birim1Id
        {
            get { return _birim1Id; }
            set { _birim1Id = value; _kolonAdi = "STOKBIRIM1ID"; }
        }
        
        private long _birim2Id = 0;
        public long Birim2Id
        {
            get { return _birim2Id; }
            set { _birim2Id = value; _kolonAdi = "STOKBIRIM2ID"; }
        }
        
        private long _birim3Id = 0;
        public long Birim3Id
        {
            get { return _birim3Id; }
            set { _birim3Id = value; _kolonAdi = "STOKBIRIM3ID"; }
        }
        
        /// <summary>
        /// There is no BirimOrani1. Ratios are held only for the second and third units, and they
        /// are int.
        /// </summary>
        private int _birimOrani2 = 0;
        public int BirimOrani2
        {
            get { return _birimOrani2; }
            set { _birimOrani2 = value; _kolonAdi = "BIRIMORANI2"; }
        }
        
        private int _birimOrani3 = 0;
        public int BirimOrani3
        {
            get { return _birimOrani3; }
            set { _birimOrani3 = value; _kolonAdi = "BIRIMORANI3"; }
        }
        
        private long _aktifFaturaBirimId = 0;
        public long AktifFaturaBirimId
        {
            get { return _aktifFaturaBirimId; }
            set { _aktifFaturaBirimId = value; _kolonAdi = "AKTIFFATURABIRIMID"; }
        }
        
        private long _subeId = 0;
        public long SubeId
        {
            get { return _subeId; }
            set { _subeId = value; _kolonAdi = "SUBEID"; }
        }
        
        /// <summary>
        /// Prices, discount rates and tax rates are decimal and start at 0, so an untouched price
        /// reads as zero rather than as missing.
        /// </summary>
        private decimal _alisFiyati = 0;
        public decimal AlisFiyati
        {
            get { return _alisFiyati; }
            set { _alisFiyati = value; _kolonAdi = "ALISFIYATI"; }
        }
        
        private decimal _satisFiyati1 = 0;
        public decimal SatisFiyati1
        {
            get { return _satisFiyati1; }
            set { _satisFiyati1 = value; _kolonAdi = "SATISFIYATI1"; }
        }
        
        private decimal _satisFiyati2 = 0;
        public decimal SatisFiyati2
        {
            get { return _satisFiyati2; }
            set { _satisFiyati2 = value; _kolonAdi = "SATISFIYATI2"; }
        }
        
        private decimal _satisFiyati3 = 0;
        public decimal SatisFiyati3
        {
            get { return _satisFiyati3; }
            set { _satisFiyati3 = value; _kolonAdi = "SATISFIYATI3"; }
        }
        
        private decimal _satisFiyati4 = 0;
        public decimal SatisFiyati4
        {
            get { return _satisFiyati4; }
            set { _satisFiyati4 = value; _kolonAdi = "SATISFIYATI4"; }
        }
        
        private decimal _satisFiyati5 = 0;
        public decimal SatisFiyati5
        {
            get { return _satisFiyati5; }
            set { _satisFiyati5 = value; _kolonAdi = "SATISFIYATI5"; }
        }
        
        private decimal _perakendeSatisFiyati = 0;
        public decimal PerakendeSatisFiyati
        {
            get { return _perakendeSatisFiyati; }
            set { _perakendeSatisFiyati = value; _kolonAdi = "PERAKENDESATISFIYATI"; }
        }
        
        private decimal _taksitliSatisFiyati = 0;
        public decimal TaksitliSatisFiyati
        {
            get { return _taksitliSatisFiyati; }
            set { _taksitliSatisFiyati = value; _kolonAdi = "TAKSITLISATISFIYATI"; }
        }
        
        private decimal _sonAlisFiyati = 0;
        public decimal SonAlisFiyati
        {
            get { return _sonAlisFiyati; }
            set { _sonAlisFiyati = value; _kolonAdi = "SONALISFIYATI"; }
        }
        
        private decimal _sonSatisFiyati = 0;
        public decimal SonSatisFiyati
        {
            get { return _sonSatisFiyati; }
            set { _sonSatisFiyati = value; _kolonAdi = "SONSATISFIYATI"; }
        }
        
        /// <summary>
        /// Currency is kept as free text starting empty; nothing here checks it against a list.
        /// </summary>
        private string _stokParaCinsi = "";
        public string StokParaCinsi
        {
            get { return _stokParaCinsi; }
            set { _stokParaCinsi = value; _kolonAdi = "STOKPARACINSI"; }
        }
        
        private decimal _satisIskOran1 = 0;
        public decimal SatisIskOran1
        {
            get { return _satisIskOran1; }
            set { _satisIskOran1 = value; _kolonAdi = "SATISISKORAN1"; }
        }
        
        private decimal _satisIskOran2 = 0;
        public decimal SatisIskOran2
        {
            get { return _satisIskOran2; }
            set { _satisIskOran2 = value; _kolonAdi = "SATISISKORAN2"; }
        }
        
        private decimal _satisIskOran3 = 0;
        public decimal SatisIskOran3
        {
            get { return _satisIskOran3; }
            set { _satisIskOran3 = value; _kolonAdi = "SATISISKORAN3"; }
        }
        
        private decimal _alisIskOran1 = 0;
        public decimal AlisIskOran1
        {
            get { return _alisIskOran1; }
            set { _alisIskOran1 = value; _kolonAdi = "ALISISKORAN1"; }
        }
        
        private decimal _alisIskOran2 = 0;
        public decimal AlisIskOran2
        {
            get { return _alisIskOran2; }
            set { _alisIskOran2 = value; _kolonAdi = "ALISISKORAN2"; }
        }
        
        private decimal _alisIskOran3 = 0;
        public decimal AlisIskOran3
        {
            get { return _alisIskOran3; }
            set { _alisIskOran3 = value; _kolonAdi = "ALISISKORAN3"; }
        }
        
        /// <summary>
        /// The KDV id columns and the KDV rate columns below are set independently; nothing in this
        /// class keeps an id and its rate in step.
        /// </summary>
        private long _alisKdvId = 0;
        public long AlisKdvId
        {
            get { return _alisKdvId; }
            set { _alisKdvId = value; _kolonAdi = "ALISKDVID"; }
        }
        
        private long _satisKdvId = 0;
        public long SatisKdvId
        {
            get { return _satisKdvId; }
            set { _satisKdvId = value; _kolonAdi = "SATISKDVID"; }
        }
        
        private decimal _alisKdvOrani = 0;
        public decimal AlisKdvOrani
        {
            get { return _alisKdvOrani; }
            set { _alisKdvOrani = value; _kolonAdi = "ALISKDVORANI"; }
        }
        
        private decimal _satisKdvOrani = 0;
        public decimal SatisKdvOrani
        {
            get { return _satisKdvOrani; }
            set { _satisKdvOrani = value; _kolonAdi = "SATISKDVORANI"; }
        }
        
        private int _satisFiyatGrubu = 0;
        public int SatisFiyatGrubu
        {
            get { return _satisFiyatGrubu; }
            set { _satisFiyatGrubu = value; _kolonAdi = "SATISFIYATGRUBU"; }
        }
        
        private decimal _karOrani = 0;
        public decimal KarOrani
        {
            get { return _karOrani; }
            set { _karOrani = value; _kolonAdi = "KARORANI"; }
        }
        
        /// <summary>
        /// Barkod1 to Barkod3 each have a type, a unit group and a price group column in matching
        /// numbered sets, and all of them are tracked columns.
        /// </summary>
        private int _barkod1Turu = 0;
        public int Barkod1Turu
        {
            get { return _barkod1Turu; }
            set { _barkod1Turu = value; _kolonAdi = "BARKOD1TURU"; }
        }
        
        private int _barkod2Turu = 0;
        public int Barkod2Turu
        {
            get { return _barkod2Turu; }
            set { _barkod2Turu = value; _kolonAdi = "BARKOD2TURU"; }
        }
        
        private int _barkod3Turu = 0;
        public int Barkod3Turu
        {
            get { return _barkod3Turu; }
            set { _barkod3Turu = value; _kolonAdi = "BARKOD3TURU"; }
        }
        
        private string _barkod1 = "";
        public string Barkod1
        {
            get { return _barkod1; }
            set { _barkod1 = value; _kolonAdi = "BARKOD1"; }
        }
        
        private string _barkod2 = "";
        public string Barkod2
        {
            get { return _barkod2; }
            set { _barkod2 = value; _kolonAdi = "BARKOD2"; }
        }
        
        private string _barkod3 = "";
        public string Barkod3
        {
            get { return _barkod3; }
            set { _barkod3 = value; _kolonAdi = "BARKOD3"; }
        }
        
        private int _barkod1BirimGrubu = 0;
        public int Barkod1BirimGrubu
        {
            get { return _barkod1BirimGrubu; }
            set { _barkod1BirimGrubu = value; _kolonAdi = "BARKOD1BIRIMGRUBU"; }
        }
        
        private int _barkod2BirimGrubu = 0;
        public int Barkod2BirimGrubu
        {
            get { return _barkod2BirimGrubu; }
            set { _barkod2BirimGrubu = value; _kolonAdi = "BARKOD2BIRIMGRUBU"; }
        }
        
        private int _barkod3BirimGrubu = 0;
        public int Barkod3BirimGrubu
        {
            get { return _barkod3BirimGrubu; }
            set { _barkod3BirimGrubu = value; _kolonAdi = "BARKOD3BIRIMGRUBU"; }
        }
        
        private int _barkod1FiyatGrubu = 0;
        public int Barkod1FiyatGrubu
        {
            get { return _barkod1FiyatGrubu; }
            set { _barkod1FiyatGrubu = value; _kolonAdi = "BARKOD1FIYATGRUBU"; }
        }
        
        private int _barkod2FiyatGrubu = 0;
        public int Barkod2FiyatGrubu
        {
            get { return _barkod2FiyatGrubu; }
            set { _barkod2FiyatGrubu = value; _kolonAdi = "BARKOD2FIYATGRUBU"; }
        }
                
        private int _barkod3FiyatGrubu = 0;
        public int Barkod3FiyatGrubu
        {
            get { return _barkod3FiyatGrubu; }
            set { _barkod3FiyatGrubu = value; _kolonAdi = "BARKOD3FIYATGRUBU"; }
        }
        
        /// <summary>
        /// AktifBarkodGrubu is an int column like the groups above; this class does not check it
        /// against the three numbered sets.
        /// </summary>
        private int _aktifBarkodGrubu = 0;
        public int AktifBarkodGrubu
        {
            get { return _aktifBarkodGrubu; }
            set { _aktifBarkodGrubu = value; _kolonAdi = "AKTIFBARKODGRUBU"; }
        }
                
        /// <summary>
        /// This setter and the one for OkunanBarkodDigerBarkodMu leave _kolonAdi unchanged. A
        /// SetDegisenler call right after them therefore records under whatever column an earlier
        /// setter left, or stores nothing if the name is empty.
        /// </summary>
        private decimal _digerBarkodBirinciBirimMiktar = 0;
        public decimal DigerBarkodBirinciBirimMiktar {
            get { return _digerBarkodBirinciBirimMiktar; }
            set { _digerBarkodBirinciBirimMiktar = value; }
        }

        private bool _okunanBarkodDigerBarkodMu = false;
        public bool OkunanBarkodDigerBarkodMu {
            get { return _okunanBarkodDigerBarkodMu; }
            set { _okunanBarkodDigerBarkodMu = value; }
        }

        /// <summary>
        /// Stock levels are whole numbers here, while StokDepoKontrolMiktar further down is
        /// decimal.
        /// </summary>
        private int _minSeviye = 0;
        public int MinSeviye
        {
            get { return _minSeviye; }
            set { _minSeviye = value; _kolonAdi = "MINSEVIYE"; }
        }
        
        private int _maxSeviye = 0;
        public int MaxSeviye
        {
            get { return _maxSeviye; }
            set { _maxSeviye = value; _kolonAdi = "MAXSEVIYE"; }
        }
        
        private string _ekReferansKodu = "";
        public string EkReferansKodu
        {
            get { return _ekReferansKodu; }
            set { _ekReferansKodu = value; _kolonAdi = "EKREFERANSKODU"; }
        }
        
        private string _raf1 = "";
        public string Raf1
        {
            get { return _raf1; }
            set { _raf1 = value; _kolonAdi = "RAF1"; }
        }
        
        private string _raf2 = "";
        public string Raf2
        {
            get { return _raf2; }
            set { _raf2 = value; _kolonAdi = "RAF2"; }
        }
        
        private string _raf3 = "";
        public string Raf3
        {
            get { return _raf3; }
            set { _raf3 = value; _kolonAdi = "RAF3"; }
        }
        
        private string _aciklama = "";
        public string Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; _kolonAdi = "ACIKLAMA"; }
        }
        
        private int _stokResimPlatformId = 0;
        public int StokResimPlatformId
        {
            get { return _stokResimPlatformId; }
            set { _stokResimPlatformId = value; _kolonAdi = "STOKRESIMPLATFORMID"; }
        }
        
        private string _stokResimPlatformUrl = "";
        public string StokResimPlatformUrl
        {
            get { return _stokResimPlatformUrl; }
            set { _stokResimPlatformUrl = value; _kolonAdi = "STOKRESIMPLATFORMURL"; }
        }
        
        private string _stokResimUrl = "";
        public string StokResimUrl
        {
            get { return _stokResimUrl; }
            set { _stokResimUrl = value; _kolonAdi = "STOKRESIMURL"; }
        }
        
        private string _stokTeknikAciklama = "";
        public string StokTeknikAciklama
        {
            get { return _stokTeknikAciklama; }
            set { _stokTeknikAciklama = value; _kolonAdi = "STOKTEKNIKACIKLAMA"; }
        }
        
        private int _stokPluNo = 0;
        public int StokPluNo
        {
            get { return _stokPluNo; }
            set { _stokPluNo = value; _kolonAdi = "STOKPLUNO"; }
        }
        
        /// <summary>
        /// Flags such as TartilabilirMi, PasifMi, SeriNoTakip and IndirimUygula are stored as int,
        /// not bool. The value passed to SetDegisenler is what reaches the SQL.
        /// </summary>
        private int _tartilabilirMi = 0;
        public int TartilabilirMi
        {
            get { return _tartilabilirMi; }
            set { _tartilabilirMi = value; _kolonAdi = "TARTILABILIRMI"; }
        }
        
        private long _reyonId = 0;
        public long ReyonId
        {
            get { return _reyonId; }
            set { _reyonId = value; _kolonAdi = "REYONID"; }
        }
        
        private long _hizliSatisGrupId = 0;
        public long HizliSatisGrupId
        {
            get { return _hizliSatisGrupId; }
            set { _hizliSatisGrupId = value; _kolonAdi = "HIZLISATISGRUPID"; }
        }
        
        private int _hizliSatisButonRenk = 0;
        public int HizliSatisButonRenk
        {
            get { return _hizliSatisButonRenk; }
            set { _hizliSatisButonRenk = value; _kolonAdi = "HIZLISATISBUTONRENK"; }
        }
        
        private int _hizliSatisStokSira = 0;
        public int HizliSatisStokSira
        {
            get { return _hizliSatisStokSira; }
            set { _hizliSatisStokSira = value; _kolonAdi = "HIZLISATISSTOKSIRA"; }
        }
        
        private int _hizliSatisTutardanMiktaraMi = 0;
        public int HizliSatisTutardanMiktaraMi
        {
            get { return _hizliSatisTutardanMiktaraMi; }
            set { _hizliSatisTutardanMiktaraMi = value; _kolonAdi = "HIZLISATISTUTARDANMIKTARAMI"; }
        }
        
        /// <summary>
        /// Uses the backing field declared near the top, next to _stokUrunMaske, instead of one
        /// declared alongside.
        /// </summary>
        public int StokUrunKod
        {
            get { return _stokUrunKod; }
            set { _stokUrunKod = value; _kolonAdi = "STOKURUNKOD"; }
        }
        
        public int StokUrunMaske
        {
            get { return _stokUrunMaske; }
            set { _stokUrunMaske = value; _kolonAdi = "STOKURUNMASKE"; }
        }
        
        private int _teraziFiyatGrubu = 0;
        public int TeraziFiyatGrubu
        {
            get { return _teraziFiyatGrubu; }
            set { _teraziFiyatGrubu = value; _kolonAdi = "TERAZIFIYATGRUBU"; }
        }
        
        private int _pasifMi = 0;
        public int PasifMi
        {
            get { return _pasifMi; }
            set { _pasifMi = value; _kolonAdi = "PASIFMI"; }
        }
        
        private int _stokTuru = 0;
        public int StokTuru
        {
            get { return _stokTuru; }
            set { _stokTuru = value; _kolonAdi = "STOKTURU"; }
        }
        
        private int _uretimTuru = 0;
        public int UretimTuru
        {
            get { return _uretimTuru; }
            set { _uretimTuru = value; _kolonAdi = "URETIMTURU"; }
        }
        
        /// <summary>
        /// Nullable like the other date columns, so a missing invoice date can be represented as
        /// null.
        /// </summary>
        private DateTime? _demirbasFaturaTarihi = null;
        public DateTime? DemirbasFaturaTarihi
        {
            get { return _demirbasFaturaTarihi; }
            set { _demirbasFaturaTarihi = value; _kolonAdi = "DEMIRBASFATURATARIHI"; }
        }
        
        private decimal _demirbasKdvTutar = 0;
        public decimal DemirbasKdvTutar
        {
            get { return _demirbasKdvTutar; }
            set { _demirbasKdvTutar = value; _kolonAdi = "DEMIRBASKDVTUTAR"; }
        }
        
        private int _seriNoTakip = 0;
        public int SeriNoTakip
        {
            get { return _seriNoTakip; }
            set { _seriNoTakip = value; _kolonAdi = "SERINOTAKIP"; }
        }
        
        private int _garantiSuresi = 0;
        public int GarantiSuresi
        {
            get { return _garantiSuresi; }
            set { _garantiSuresi = value; _kolonAdi = "GARANTISURESI"; }
        }
        
        /// <summary>
        /// Eight account-code columns start here: domestic and foreign, each for purchase, sale and
        /// their returns. All are plain strings starting empty.
        /// </summary>
        private string _yurtIciAlisMuhHesapKodu = "";
        public string YurtIciAlisMuhHesapKodu
        {
            get { return _yurtIciAlisMuhHesapKodu; }
            set { _yurtIciAlisMuhHesapKodu = value; _kolonAdi = "YURTICIALISMUHHESAPKODU"; }
        }
        
        private string _yurtIciSatisMuhHesapKodu = "";
        public string YurtIciSatisMuhHesapKodu
        {
            get { return _yurtIciSatisMuhHesapKodu; }
            set { _yurtIciSatisMuhHesapKodu = value; _kolonAdi = "YURTICISATISMUHHESAPKODU"; }
        }
        
        private string _yurtIciAlisIadeMuhHesapKodu = "";
        public string YurtIciAlisIadeMuhHesapKodu
        {
            get { return _yurtIciAlisIadeMuhHesapKodu; }
            set { _yurtIciAlisIadeMuhHesapKodu = value; _kolonAdi = "YURTICIALISIADEMUHHESAPKODU"; }
        }
        
        private string _yurtIciSatisIadeMuhHesapKodu = "";
        public string YurtIciSatisIadeMuhHesapKodu
        {
            get { return _yurtIciSatisIadeMuhHesapKodu; }
            set { _yurtIciSatisIadeMuhHesapKodu = value; _kolonAdi = "YURTICISATISIADEMUHHESAPKODU"; }
        }
        
        private string _yurtDisiAlisMuhHesapKodu = "";
        public string YurtDisiAlisMuhHesapKodu
        {
            get { return _yurtDisiAlisMuhHesapKodu; }
            set { _yurtDisiAlisMuhHesapKodu = value; _kolonAdi = "YURTDISIALISMUHHESAPKODU"; }
        }
        
        private string _yurtDisiSatisMuhHesapKodu = "";
        public string YurtDisiSatisMuhHesapKodu
        {
            get { return _yurtDisiSatisMuhHesapKodu; }
            set { _yurtDisiSatisMuhHesapKodu = value; _kolonAdi = "YURTDISISATISMUHHESAPKODU"; }
        }
        
        private string _yurtDisiAlisIadeMuhHesapKodu = "";
        public string YurtDisiAlisIadeMuhHesapKodu
        {
            get { return _yurtDisiAlisIadeMuhHesapKodu; }
            set { _yurtDisiAlisIadeMuhHesapKodu = value; _kolonAdi = "YURTDISIALISIADEMUHHESAPKODU"; }
        }
        
        private string _yurtDisiSatisIadeMuhHesapKodu = "";
        public string YurtDisiSatisIadeMuhHesapKodu
        {
            get { return _yurtDisiSatisIadeMuhHesapKodu; }
            set { _yurtDisiSatisIadeMuhHesapKodu = value; _kolonAdi = "YURTDISISATISIADEMUHHESAPKODU"; }
        }
        
        private int _indirimUygula = 0;
        public int IndirimUygula
        {
            get { return _indirimUygula; }
            set { _indirimUygula = value; _kolonAdi = "INDIRIMUYGULA"; }
        }

        /// <summary>
        /// The property and its column key use the spelling KdvMuafiyetOran and KDVMUAFIYETORAN;
        /// that key is what the clearing methods must be given.
        /// </summary>
        private decimal _kdvMaufiyetOran = 0;
        public decimal KdvMuafiyetOran
        {
            get { return _kdvMaufiyetOran; }
            set { _kdvMaufiyetOran = value; _kolonAdi = "KDVMUAFIYETORAN"; }
        }
        
        private string _cariMuhHesapKodu = "";
        public string CariMuhHesapKodu
        {
            get { return _cariMuhHesapKodu; }
            set { _cariMuhHesapKodu = value; _kolonAdi = "CARIMUHHESAPKODU"; }
        }
        
        private string _indirimMuhHesapKodu = "";
        public string IndirimMuhHesapKodu
        {
            get { return _indirimMuhHesapKodu; }
            set { _indirimMuhHesapKodu = value; _kolonAdi = "INDIRIMMUHHESAPKODU"; }
        }
        
        /// <summary>
        /// Sablon, the group ids and the six OzelKod ids are ordinary tracked columns with the same
        /// set-then-mark rule.
        /// </summary>
        private int _sablon = 0;
        public int Sablon
        {
            get { return _sablon; }
            set { _sablon = value; _kolonAdi = "SABLON"; }
        }
        
        private long _grupBaslikId = 0;
        public long GrupBaslikId
        {
            get { return _grupBaslikId; }
            set { _grupBaslikId = value; _kolonAdi = "GRUPBASLIKID"; }
        }
        
        private long _grupDetayId = 0;
        public long GrupDetayId
        {
            get { return _grupDetayId; }
            set { _grupDetayId = value; _kolonAdi = "GRUPDETAYID"; }
        }
        
        private long _ozelKod1Id = 0;
        public long OzelKod1Id
        {
            get { return _ozelKod1Id; }
            set { _ozelKod1Id = value; _kolonAdi = "OZELKOD1ID"; }
        }
        
        private long _ozelKod2Id = 0;
        public long OzelKod2Id
        {
            get { return _ozelKod2Id; }
            set { _ozelKod2Id = value; _kolonAdi = "OZELKOD2ID"; }
        }
        
        private long _ozelKod3Id = 0;
        public long OzelKod3Id
        {
            get { return _ozelKod3Id; }
            set { _ozelKod3Id = value; _kolonAdi = "OZELKOD3ID"; }
        }
        
        private long _ozelKod4Id = 0;
        public long OzelKod4Id
        {
            get { return _ozelKod4Id; }
            set { _ozelKod4Id = value; _kolonAdi = "OZELKOD4ID"; }
        }
        
        private long _ozelKod5Id = 0;
        public long OzelKod5Id
        {
            get { return _ozelKod5Id; }
            set { _ozelKod5Id = value; _kolonAdi = "OZELKOD5ID"; }
        }
        
        private long _ozelKod6Id = 0;
        public long OzelKod6Id
        {
            get { return _ozelKod6Id; }
            set { _ozelKod6Id = value; _kolonAdi = "OZELKOD6ID"; }
        }
        
        private int _olusturmaYeri = 0;
        public int OlusturmaYeri
        {
            get { return _olusturmaYeri; }
            set { _olusturmaYeri = value; _kolonAdi = "OLUSTURMAYERI"; }
        }
        
        private decimal _stokDepoKontrolMiktar = 0;
        public decimal StokDepoKontrolMiktar
        {
            get { return _stokDepoKontrolMiktar; }
            set { _stokDepoKontrolMiktar = value; _kolonAdi = "STOKDEPOKONTROLMIKTAR"; }
        }
        
        /// <summary>
        /// Creation and last-save user ids and times are ordinary tracked columns. Nothing in this
        /// class fills them, so the caller must set and mark them before building SQL.
        /// </summary>
        private long _ilkKayitKullaniciId = 0;
        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
        }
        
        private long _sonKayitKullaniciId = 0;
        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
        }
        
        private DateTime? _ilkKayitTarihi = null;
        public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }
        
        private DateTime? _sonKayitTarihi = null;
        public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
        }
        
        private long _linkId = 0;
        public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; }
        }
    


        /// <summary>
        /// Drops every pending change, so GetInsert and GetUpdate then see an empty dictionary.
        /// _kolonAdi is not reset, so a column set just before this call still waits for
        /// SetDegisenler.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();          
        }

        /// <summary>
        /// Keeps an already marked column in the change set but sets its value to null; a column
        /// that was never marked is not added. The parameter shadows the _kolonAdi field, so the
        /// field itself is untouched.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {          
            // ToUpperInvariant keeps "i" mapping to "I" under any culture, so an input such as
            // "firmaid" finds the key FIRMAID. For example, "adi" becomes ADI, and that entry's
            // value becomes null.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }

        /// <summary>
        /// Removes the column from the change set entirely, so it drops out of the generated
        /// statement, unlike the overload above, which keeps it with null. Names that are not
        /// present are ignored, and the parameter again shadows the field.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            // The name is upper-cased first, because the setters write their columns upper-case.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);               
            }
        }

        /// <summary>
        /// Records param under the column named by the last setter. An existing key is removed
        /// first, so Add does not throw and the newest value wins: setting Adi to "A" and marking
        /// "A", then setting "B" and marking "B", leaves ADI = "B". param is stored as given, even
        /// if it differs from the value just set on the property.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            // With an empty name nothing is stored, so a second SetDegisenler call in a row, after
            // the reset below, adds nothing.
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            // Resetting the name ties each setter to at most one SetDegisenler call.
            _kolonAdi = "";
        }

        /// <summary>
        /// Builds the full UPDATE text. SqlVtIslem.GetUpdate produces the SET part from the pending
        /// changes, and the row is selected by _id passed through ObjeDonustur.GalvarexLong, so Id
        /// must hold the target row's key beforehand. The dictionary is not cleared afterwards, so
        /// the same changes stay pending until a clearing method is called.
        /// </summary>
        public string GetUpdate()
        {
            string sonuc = "";
            sonuc = SqlVtIslem.GetUpdate(_degisenObje);
            sonuc = "Update " + _tabloAdi.Trim() + " SET " + sonuc + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();
            return sonuc;
        }

        /// <summary>
        /// Prefixes the text from SqlVtIslem.GetInsert with Insert INTO and the table name. Only
        /// marked columns take part, so a column never passed through SetDegisenler is not named in
        /// the statement, and ID appears only if Id was set and marked.
        /// </summary>
        public string GetInsert()
        {
            string sonuc = "";
            sonuc = SqlVtIslem.GetInsert(_degisenObje);
            sonuc = "Insert INTO " + _tabloAdi.Trim() + " " + sonuc;
            return sonuc;
        }

        /// <summary>
        /// Returns whatever SqlVtIslem.GetLog builds from the pending changes; the Log property is
        /// neither read nor written here.
        /// </summary>
        public string GetLog()
        {
            string sonuc = SqlVtIslem.GetLog(_degisenObje);   
            return sonuc;
        }

    }
}
