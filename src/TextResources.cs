/// <summary>
/// Holds static text for info lines, a title and a close button, shared by every caller.
/// </summary>
internal sealed class TextResources
{
    public static string TopInfoText;

    public static string SecondInfoText;

    public static string FourthInfoText;

    public static string FifthInfoText;

    public static string TitleText;

    public static string CloseButtonText;

    public static string AddButtonCaption;

    public static string AddButtonText;

    public static string AmountLabelText;

    public static string ChangeCaption;

    public static string CheckEntryHint;

    public static string ColumnCodeCaption;

    public static string ColumnDiscountCaption;

    public static string ColumnIdCaption;

    public static string ColumnNameCaption;

    public static string ColumnNumberCaption;

    public static string ColumnPriceCaption;

    public static string ColumnQuantityCaption;

    public static string ColumnTotalCaption;

    public static string ColumnTypeCaption;

    public static string ColumnUnitCaption;

    public static string CombinedHeaderCaption;

    public static string CompanyNetCaption;

    public static string ConfirmClearMessage;

    public static string ConfirmDeleteMessage;

    public static string ConsolidateCaption;

    public static string CouponUnusableMessage;

    public static string DebtCaption;

    public static string DeleteButtonCaption;

    public static string DialogTitle;

    public static string EditButtonCaption;

    public static string EditButtonText;

    public static string EmptyBarcodeMessage;

    public static string EmptyListMessage;

    public static string FilterText;

    public static string HeaderText;

    public static string InvalidIdMessage;

    public static string InvalidInputMessage;

    public static string InvalidNumberMessage;

    public static string ItemNotFoundMessage;

    public static string ItemNotFoundMessageAlt;

    public static string ItemNotFoundTitle;

    public static string ItemNotFoundTitleAlt;

    public static string MessageFirstButton;

    public static string MessageSecondButton;

    public static string MessageTitle;

    public static string NetTotalCaption;

    public static string NoDefaultItemMessage;

    public static string NotesCaption;

    public static string OkText;

    public static string PayeeLabelText;

    public static string PaymentResetMessage;

    public static string PercentCaption;

    public static string PrintHeaderCaption;

    public static string RateActiveCheckBox;

    public static string RateCancelButton;

    public static string RateCloseButton;

    public static string RateColumnActive;

    public static string RateColumnCode;

    public static string RateColumnDate;

    public static string RateColumnExtra;

    public static string RateColumnId;

    public static string RateColumnInverse;

    public static string RateColumnMultiplier;

    public static string RateColumnName;

    public static string RateColumnPercent;

    public static string RateDeleteButton;

    public static string RateFormTitle;

    public static string RateNewButton;

    public static string RateSaveButton;

    public static string RateTypeLabelText;

    public static string RateUpdateButton;

    public static string ReceiptSkippedMessage;

    public static string ReceivedCaption;

    public static string RecordExistsMessage;

    public static string ReferenceLabelText;

    public static string RefreshText;

    public static string SaveSucceededMessage;

    public static string SearchText;

    public static string SelectItemMessage;

    public static string SelectRecordMessage;

    public static string ShowPriceCaption;

    public static string cvd;

    public static string cve;

    public static string cvf;

    public static string cvg;

    public static string cvh;

    public static string cvi;

    public static string cvj;

    public static string cvk;

    public static string cvl;

    public static string cvm;

    public static string cvn;

    public static string cvo;

    public static string cvp;

    public static string cvq;

    public static string cvr;

    public static string cvs;

    public static string cvt;

    public static string cvu;

    public static string cvv;

    public static string cvw;

    public static string cvx;

    public static string cvy;

    public static string cvz;

    public static string cwa;

    public static string cwb;

    public static string cwc;

    public static string cwe;

    public static string cwf;

    public static string cwg;

    public static string cwi;

    public static string cwj;

    public static string cwk;

    public static string cwm;

    public static string cwn;

    public static string cwo;

    public static string cwu;

    public static string cwv;

    public static string cww;

    public static string cwx;

    public static string cwy;

    public static string cwz;

    public static string cxa;

    public static string cxc;

    public static string cxd;

    public static string cxf;

    public static string cxh;

    public static string cxl;

    public static string cxn;

    public static string cxq;

    public static string cxr;

    public static string cxs;

    public static string cxt;

    public static string cxu;

    public static string cxv;

    public static string cxw;

    public static string cxx;

    public static string cxy;

    public static string cxz;

    public static string cya;

    public static string cyb;

    public static string cyc;

    public static string cyd;

    public static string cye;

    public static string cyf;

    public static string cyg;

    public static string cyh;

    public static string cyt;

    public static string cyu;

    public static string cyv;

    public static string cyw;

    public static string cyy;

    public static string cyz;

    public static string cza;

    public static string czb;

    public static string czc;

    public static string czd;

    public static string cze;

    public static string czh;

    public static string czi;

    public static string czj;

    public static string czk;

    public static string czl;

    public static string czm;

    public static string czn;

    public static string czo;

    public static string czu;

    public static string czw;

    public static string czx;

    public static string czy;

    public static string czz;

    public static string daa;

    public static string dab;

    public static string dac;

    public static string daf;

    public static string das;

    public static string dat;

    public static string dau;

    public static string dav;

    public static string dbd;

    public static string dbe;

    public static string dbf;

    public static string dbg;

    public static string dbh;

    public static string dbi;

    public static string dbj;

    public static string dbk;

    public static string dbl;

    public static string dbm;

    public static string dbn;

    public static string dbo;

    public static string dbu;

    public static string dbv;

    public static string dbw;

    public static string dbz;

    public static string dca;

    public static string dcb;

    public static string dcc;

    public static string dcd;

    public static string dce;

    public static string dcf;

    public static string dcg;

    public static string dch;

    public static string dci;

    public static string dcj;

    public static string dck;

    public static string dcl;

    public static string dcm;

    public static string dcn;

    public static string dco;

    public static string dcp;

    public static string dcq;

    public static string dcr;

    public static string dcs;

    public static string dct;

    public static string dcu;

    public static string dcv;

    public static string dcw;

    public static string dcx;

    public static string dcy;

    public static string dcz;

    public static string dda;

    public static string ddb;

    public static string ddc;

    public static string ddd;

    public static string dde;

    public static string ddf;

    public static string ddg;

    public static string ddh;

    public static string ddi;

    public static string ddj;

    public static string ddk;

    public static string ddl;

    public static string ddm;

    public static string ddn;

    public static string ddo;

    public static string ddp;

    public static string ddq;

    public static string ddr;

    public static string dds;

    public static string ddt;

    public static string ddu;

    public static string ddv;

    public static string ddw;

    public static string ddx;

    public static string ddy;

    public static string ddz;

    public static string dea;

    public static string deb;

    public static string dec;

    public static string ded;

    public static string dee;

    public static string def;

    public static string deg;

    public static string deh;

    public static string dei;

    public static string dej;

    public static string dek;

    public static string del;

    public static string dem;

    public static string den;

    public static string deo;

    public static string dep;

    public static string deq;

    public static string der;

    public static string des;

    public static string det;

    public static string deu;

    public static string dev;

    public static string dew;

    public static string dex;

    public static string dey;

    public static string dez;

    public static string dfa;

    public static string dfb;

    public static string dfc;

    public static string dfd;

    public static string dfe;

    public static string dff;

    public static string dfg;

    public static string dfh;

    public static string dfi;

    public static string dfj;

    public static string dfk;

    public static string dfl;

    public static string dfm;

    public static string dfn;

    public static string dfo;

    public static string dfp;

    public static string dfq;

    public static string dfr;

    public static string dfy;

    public static string dgn;

    public static string dgp;

    public static string dgr;

    public static string dgs;

    public static string dgt;

    public static string dgv;

    public static string dgw;

    public static string dgx;

    public static string dgy;

    public static string dgz;

    public static string dha;

    public static string dhb;

    public static string dhc;

    public static string dhf;

    public static string dhg;

    public static string dhh;

    public static string dhi;

    public static string dhj;

    public static string dhk;

    public static string dhl;

    public static string dhm;

    public static string dhn;

    public static string dho;

    public static string dhp;

    public static string dhq;

    public static string dhr;

    public static string dhs;

    public static string dht;

    public static string dhu;

    public static string dhv;

    public static string dhw;

    public static string dhx;

    public static string dhy;

    public static string dhz;

    public static string dia;

    public static string dib;

    public static string dic;

    public static string did;

    public static string die;

    public static string dif;

    public static string dig;

    public static string dih;

    public static string dii;

    public static string dij;

    public static string dik;

    public static string dil;

    public static string dim;

    public static string din;

    public static string dio;

    public static string dji;

    public static string djj;

    public static string djk;

    public static string dju;

    public static string dlq;

    public static string dlv;

    public static string dlw;

    public static string dlx;
}
