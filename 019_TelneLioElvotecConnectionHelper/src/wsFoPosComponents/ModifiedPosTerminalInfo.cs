namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public class ModifiedPosTerminalInfo : BaseInfo {
        
        private int storeIdField;
        
        private PosTerminalType terminalTypeField;
        
        private short posTerminalNumberField;
        
        private string descriptionField;
        
        private string computerNameField;
        
        private string macAddressField;
        
        private bool isCancelledField;
        
        private int customerDisplayIdField;
        
        private int receiptPrinterIdField;
        
        private int eftDevice1IdField;
        
        private int eftDevice2IdField;
        
        private string eft1IpAddressField;
        
        private string eft2IpAddressField;
        
        private string eft1DescriptionField;
        
        private string eft2DescriptionField;
        
        private int cashGuardIdField;
        
        private int cashGuard2IdField;
        
        private int rfidDeviceIdField;

		private int swipeReaderIdField;

		private int signatureReaderIdField;

		private int scaleDeviceIdField;

		private int defaultSaleTypeIdField;
        
        private NumLockStatus numLockStatusField;
        
        private int kitchenReceiptPrinterIdField;
        
        private int kitchenReceiptPrinter1IdField;
        
        private int kitchenReceiptPrinter2IdField;
        
        private int kitchenReceiptPrinter3IdField;
        
        private int kitchenReceiptPrinter4IdField;
        
        private int kitchenCopyReceiptPrinterIdField;
        
        private int freeBinaryIdField;

		private int logoFreeBinaryIdField;
        
        private int logo2FreeBinaryIdField;
        
        private int barcodeScannerIdField;
        
        private bool isCustomerDisplayActiveField;
        
        private ReceiptsToPrint receiptsToPrintField;

		private bool isAskLuxuryReceiptLayoutField;

		private string keyboardCodeField;

		private bool loadCustomerTransactionsField;

		private bool transactionRequiresCustomerField;
        
        private bool suppressDebtorMessagesField;

		private bool revokeSignatureRequirementField;

        private DirectCalculateDeviant directCalculateField;
        
        private bool paymentsInSalesGridField;

        private int selfScanUserIdField;

        private SelfScanFirstCanvas selfScanFirstCanvasField;

        private string advancedSettingsTextField;

        private bool loadLoyaltyCardQueuebustingSalesField;

        private bool newTransactionAskForLoyaltyCardField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public PosTerminalType TerminalType {
            get {
                return this.terminalTypeField;
            }
            set {
                this.terminalTypeField = value;
            }
        }
        
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
        
        public string MacAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public int CustomerDisplayId {
            get {
                return this.customerDisplayIdField;
            }
            set {
                this.customerDisplayIdField = value;
            }
        }
        
        public int ReceiptPrinterId {
            get {
                return this.receiptPrinterIdField;
            }
            set {
                this.receiptPrinterIdField = value;
            }
        }
        
        public int EftDevice1Id {
            get {
                return this.eftDevice1IdField;
            }
            set {
                this.eftDevice1IdField = value;
            }
        }
        
        public int EftDevice2Id {
            get {
                return this.eftDevice2IdField;
            }
            set {
                this.eftDevice2IdField = value;
            }
        }
        
        public string Eft1IpAddress {
            get {
                return this.eft1IpAddressField;
            }
            set {
                this.eft1IpAddressField = value;
            }
        }
        
        public string Eft2IpAddress {
            get {
                return this.eft2IpAddressField;
            }
            set {
                this.eft2IpAddressField = value;
            }
        }
        
        public string Eft1Description {
            get {
                return this.eft1DescriptionField;
            }
            set {
                this.eft1DescriptionField = value;
            }
        }
        
        public string Eft2Description {
            get {
                return this.eft2DescriptionField;
            }
            set {
                this.eft2DescriptionField = value;
            }
        }
        
        public int CashGuardId {
            get {
                return this.cashGuardIdField;
            }
            set {
                this.cashGuardIdField = value;
            }
        }
        
        public int CashGuard2Id {
            get {
                return this.cashGuard2IdField;
            }
            set {
                this.cashGuard2IdField = value;
            }
        }
        
        public int RfidDeviceId {
            get {
                return this.rfidDeviceIdField;
            }
            set {
                this.rfidDeviceIdField = value;
            }
        }

		public int SwipeReaderId {
			get {
				return this.swipeReaderIdField;
			}
			set {
				this.swipeReaderIdField = value;
			}
		}

		public int SignatureReaderId {
			get {
				return this.signatureReaderIdField;
			}
			set {
				this.signatureReaderIdField = value;
			}
		}

		public int ScaleDeviceId {
			get {
				return this.scaleDeviceIdField;
			}
			set {
				this.scaleDeviceIdField = value;
			}
		}

		public int DefaultSaleTypeId {
			get {
				return this.defaultSaleTypeIdField;
			}
			set {
				this.defaultSaleTypeIdField = value;
			}
		}

        public NumLockStatus NumLockStatus {
            get {
                return this.numLockStatusField;
            }
            set {
                this.numLockStatusField = value;
            }
        }
        
        public int KitchenReceiptPrinterId {
            get {
                return this.kitchenReceiptPrinterIdField;
            }
            set {
                this.kitchenReceiptPrinterIdField = value;
            }
        }
        
        public int KitchenReceiptPrinter1Id {
            get {
                return this.kitchenReceiptPrinter1IdField;
            }
            set {
                this.kitchenReceiptPrinter1IdField = value;
            }
        }
        
        public int KitchenReceiptPrinter2Id {
            get {
                return this.kitchenReceiptPrinter2IdField;
            }
            set {
                this.kitchenReceiptPrinter2IdField = value;
            }
        }
        
        public int KitchenReceiptPrinter3Id {
            get {
                return this.kitchenReceiptPrinter3IdField;
            }
            set {
                this.kitchenReceiptPrinter3IdField = value;
            }
        }
        
        public int KitchenReceiptPrinter4Id {
            get {
                return this.kitchenReceiptPrinter4IdField;
            }
            set {
                this.kitchenReceiptPrinter4IdField = value;
            }
        }
        
        public int KitchenCopyReceiptPrinterId {
            get {
                return this.kitchenCopyReceiptPrinterIdField;
            }
            set {
                this.kitchenCopyReceiptPrinterIdField = value;
            }
        }
        
        public int FreeBinaryId {
            get {
                return this.freeBinaryIdField;
            }
            set {
                this.freeBinaryIdField = value;
            }
        }

		public int LogoFreeBinaryId {
			get {
				return this.logoFreeBinaryIdField;
			}
			set {
				this.logoFreeBinaryIdField = value;
			}
		}

		public int Logo2FreeBinaryId {
            get {
                return this.logo2FreeBinaryIdField;
            }
            set {
                this.logo2FreeBinaryIdField = value;
            }
        }
        
        public int BarcodeScannerId {
            get {
                return this.barcodeScannerIdField;
            }
            set {
                this.barcodeScannerIdField = value;
            }
        }
        
        public bool IsCustomerDisplayActive {
            get {
                return this.isCustomerDisplayActiveField;
            }
            set {
                this.isCustomerDisplayActiveField = value;
            }
        }
        
        public ReceiptsToPrint ReceiptsToPrint {
            get {
                return this.receiptsToPrintField;
            }
            set {
                this.receiptsToPrintField = value;
            }
        }

		public bool IsAskLuxuryReceiptLayout {
			get {
				return this.isAskLuxuryReceiptLayoutField;
			}
			set {
				this.isAskLuxuryReceiptLayoutField = value;
			}
		}

		public string KeyboardCode {
			get {
				return this.keyboardCodeField;
			}
			set {
				this.keyboardCodeField = value;
			}
		}

		public bool LoadCustomerTransactions {
			get {
				return this.loadCustomerTransactionsField;
			}
			set {
				this.loadCustomerTransactionsField = value;
			}
		}

		public bool TransactionRequiresCustomer {
			get {
				return this.transactionRequiresCustomerField;
			}
			set {
				this.transactionRequiresCustomerField = value;
			}
		}

		public bool SuppressDebtorMessages {
			get {
				return this.suppressDebtorMessagesField;
			}
			set {
				this.suppressDebtorMessagesField = value;
			}
		}

		public bool RevokeSignatureRequirement {
			get {
				return this.revokeSignatureRequirementField;
			}
			set {
				this.revokeSignatureRequirementField = value;
			}
		}


        public DirectCalculateDeviant DirectCalculate {
            get {
                return this.directCalculateField;
            }
            set {
                this.directCalculateField = value;
            }
        }
        public bool PaymentsInSalesGrid {
            get {
                return this.paymentsInSalesGridField;
            }
            set {
                this.paymentsInSalesGridField = value;
            }
        }
        
        public int SelfScanUserId {
            get {
                return this.selfScanUserIdField;
            }
            set {
                this.selfScanUserIdField = value;
            }
        }
        
        public SelfScanFirstCanvas SelfScanFirstCanvas {
            get {
                return this.selfScanFirstCanvasField;
            }
            set {
                this.selfScanFirstCanvasField = value;
            }
        }

        public string AdvancedSettingsText {
            get {
                return this.advancedSettingsTextField;
            }
            set {
                this.advancedSettingsTextField = value;
            }
        }

        public bool LoadLoyaltyCardQueuebustingSales {
            get {
                return this.loadLoyaltyCardQueuebustingSalesField;
            }
            set {
                this.loadLoyaltyCardQueuebustingSalesField = value;
            }
        }

        public bool NewTransactionAskForLoyaltyCard {
            get {
                return this.newTransactionAskForLoyaltyCardField;
            }
            set {
                this.newTransactionAskForLoyaltyCardField = value;
            }
        }
    }
}
