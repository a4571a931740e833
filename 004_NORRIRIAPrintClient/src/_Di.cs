/*
 * Holds one public static slot per data-access interface and fills them all in one pass from the
 * Ninject kernel kept in PublicVariables. Other code reads these fields directly instead of asking
 * the kernel itself, so the class works as a process-wide service locator. initAllService must run
 * after the kernel's bindings are loaded and before any field is read; until then every field is
 * null. Each assignment goes through GetInstance, so the kernel's bindings alone decide which
 * concrete class, and which lifetime, each field gets.
 */
using Ninject;

namespace NORRIRIA.PrintClient
{
    /// <summary>
    /// The class has only static members, so no instance is ever needed; all state lives in the
    /// static fields below and is shared by every caller in the process.
    /// </summary>
    public class _Di
    {
        //Xử lý DB
        
        public static NORRIRIA.DB.Infrastructure.IConnectionFactory _connectionFactory;

        //Repository
        public static NORRIRIA.Repositories.IConfigRepository _configRepository;
        /// <summary>
        /// Like every repository field here, this one is public and writable, so any code can
        /// replace it after initAllService has run. Readers then get whatever was assigned last,
        /// not necessarily what the kernel would return.
        /// </summary>
        public static NORRIRIA.Repositories.ILanguageRepository _languageRepository;
        public static NORRIRIA.Repositories.ILanguageResourceRepository _languageResourceRepository;
        public static NORRIRIA.Repositories.IStoreRepository _storeRepository;
        public static NORRIRIA.Repositories.IUserRepository _userRepository;
        public static NORRIRIA.Repositories.IUserRoleRepository _userRoleRepository;
        public static NORRIRIA.Repositories.IUserLogRepository _userLogRepository;
        public static NORRIRIA.Repositories.IUserActivityRepository _userActivityRepository;
        public static NORRIRIA.Repositories.IProductGroupRepository _productGroupRepository;
        public static NORRIRIA.Repositories.IProductRepository _productRepository;
        public static NORRIRIA.Repositories.IProductPriceRepository _productPriceRepository;
        public static NORRIRIA.Repositories.IProductNameRepository _productNameRepository;
        public static NORRIRIA.Repositories.IProductOrderGroupRepository _productOrderGroupRepository;
        public static NORRIRIA.Repositories.IModifierRepository _modifierRepository;
        public static NORRIRIA.Repositories.IAreaRepository _areaRepository;
        public static NORRIRIA.Repositories.ITableRepository _tableRepository;
        public static NORRIRIA.Repositories.IEmployeeRepository _employeeRepository;
        public static NORRIRIA.Repositories.ICustomerRepository _customerRepository;
        public static NORRIRIA.Repositories.ICustomerNoteRepository _customerNoteRepository;
        public static NORRIRIA.Repositories.ICustomerDiscountRepository _customerDiscountRepository;
        public static NORRIRIA.Repositories.ICustomerRewardRepository _customerRewardRepository;
        /// <summary>
        /// The order fields that follow each hold a separate repository. Code that touches several
        /// parts of one order reaches each part through its own field.
        /// </summary>
        public static NORRIRIA.Repositories.IOrderRepository _orderRepository;
        public static NORRIRIA.Repositories.IOrderDetailRepository _orderDetailRepository;
        public static NORRIRIA.Repositories.IOrderPaymentRepository _orderPaymentRepository;
        public static NORRIRIA.Repositories.IOrderCombineRepository _orderCombineRepository;
        public static NORRIRIA.Repositories.IOrderHistoryRepository _orderHistoryRepository;
        public static NORRIRIA.Repositories.IOrderDetailNameRepository _orderDetailNameRepository;
        /// <summary>
        /// The order-delete fields come as a set of four, with the same parts as the live order
        /// fields above. The connection between the two sets comes from the repository
        /// implementations, not from anything in this class.
        /// </summary>
        public static NORRIRIA.Repositories.IOrderDeleteRepository _orderDeleteRepository;
        public static NORRIRIA.Repositories.IOrderDeleteDetailRepository _orderDeleteDetailRepository;
        public static NORRIRIA.Repositories.IOrderDeletePaymentRepository _orderDeletePaymentRepository;
        public static NORRIRIA.Repositories.IOrderDeleteDetailNameRepository _orderDeleteDetailNameRepository;
        /// <summary>
        /// The refund fields follow the same split into header, detail and payment repositories as
        /// the order fields.
        /// </summary>
        public static NORRIRIA.Repositories.IRefundRepository _refundRepository;
        public static NORRIRIA.Repositories.IRefundDetailRepository _refundDetailRepository;
        public static NORRIRIA.Repositories.IRefundPaymentRepository _refundPaymentRepository;
        public static NORRIRIA.Repositories.IGiftCardHistoryRepository _giftCardHistoryRepository;
        public static NORRIRIA.Repositories.IGiftCardRepository _giftCardRepository;
        public static NORRIRIA.Repositories.IPAXBathRequestRepository _paxBathRequestRepository;
        public static NORRIRIA.Repositories.IPaymentMethodRepository _paymentMethodRepository;
        public static NORRIRIA.Repositories.IPromotionRepository _promotionRepository;
        public static NORRIRIA.Repositories.IPromotionDetailRepository _promotionDetailRepository;
        public static NORRIRIA.Repositories.ICashExpenseRepository _cashExpenseRepository;
        public static NORRIRIA.Repositories.IRoleRepository _roleRepository;
        public static NORRIRIA.Repositories.IRoleDetailRepository _roleDetailRepository;
        public static NORRIRIA.Repositories.IReportPayrollSalaryRepository _reportPayrollSalaryRepository;
        public static NORRIRIA.Repositories.IReportSumaryRealRepository _reportSumaryRealRepository;
        public static NORRIRIA.Repositories.ISalaryRepository _salaryRepository;
        /// <summary>
        /// This is the last field in the repository block. Any new repository field needs a
        /// matching assignment in initAllService, or it stays null.
        /// </summary>
        public static NORRIRIA.Repositories.ILicenseRepository _licenseRepository;

        //Tracking Device
        public static NORRIRIA.Repositories.ITrackingRepository _trackingRepository;
        /// <summary>
        /// The tracking fields sit apart from the repository block, but initAllService fills them
        /// the same way, at the end of the pass.
        /// </summary>
        public static NORRIRIA.Repositories.ITrackingDeviceRepository _trackingDeviceRepository;
        
        

        /// <summary>
        /// Fills every field in turn by asking the kernel for the field's interface type. If the
        /// kernel cannot build one of them, the exception stops the method partway: fields assigned
        /// before that point hold instances, and later ones stay null. Calling the method again
        /// asks the kernel once more and overwrites every field.
        /// </summary>
        public static void initAllService()
        {
            //util
            _connectionFactory = GetInstance<NORRIRIA.DB.Infrastructure.IConnectionFactory>();

            //repository
            _configRepository = GetInstance<NORRIRIA.Repositories.IConfigRepository>();
            // The assignments roughly follow the field declaration order. Order only matters if an
            // exception occurs, because it then decides which fields were already set.
            _languageRepository = GetInstance<NORRIRIA.Repositories.ILanguageRepository>();
            _languageResourceRepository = GetInstance<NORRIRIA.Repositories.ILanguageResourceRepository>();
            _storeRepository = GetInstance<NORRIRIA.Repositories.IStoreRepository>();
            _userRepository = GetInstance<NORRIRIA.Repositories.IUserRepository>();
            _userRoleRepository = GetInstance<NORRIRIA.Repositories.IUserRoleRepository>();
            _userLogRepository = GetInstance<NORRIRIA.Repositories.IUserLogRepository>();
            _userActivityRepository = GetInstance<NORRIRIA.Repositories.IUserActivityRepository>();
            _productGroupRepository = GetInstance<NORRIRIA.Repositories.IProductGroupRepository>();
            _productRepository = GetInstance<NORRIRIA.Repositories.IProductRepository>();
            _productPriceRepository = GetInstance<NORRIRIA.Repositories.IProductPriceRepository>();
            _productNameRepository = GetInstance<NORRIRIA.Repositories.IProductNameRepository>();
            _productOrderGroupRepository = GetInstance<NORRIRIA.Repositories.IProductOrderGroupRepository>();
            _modifierRepository = GetInstance<NORRIRIA.Repositories.IModifierRepository>();
            _areaRepository = GetInstance<NORRIRIA.Repositories.IAreaRepository>();
            _tableRepository = GetInstance<NORRIRIA.Repositories.ITableRepository>();
            _employeeRepository = GetInstance<NORRIRIA.Repositories.IEmployeeRepository>();
            _customerRepository = GetInstance<NORRIRIA.Repositories.ICustomerRepository>();
            _customerNoteRepository = GetInstance<NORRIRIA.Repositories.ICustomerNoteRepository>();
            _customerDiscountRepository = GetInstance<NORRIRIA.Repositories.ICustomerDiscountRepository>();
            _customerRewardRepository = GetInstance<NORRIRIA.Repositories.ICustomerRewardRepository>();
            // Each order-related interface is requested separately. Whether two fields end up
            // sharing an underlying object, such as a connection, depends on how the kernel scopes
            // the bindings.
            _orderRepository = GetInstance<NORRIRIA.Repositories.IOrderRepository>();
            _orderDetailRepository = GetInstance<NORRIRIA.Repositories.IOrderDetailRepository>();
            _orderPaymentRepository = GetInstance<NORRIRIA.Repositories.IOrderPaymentRepository>();
            _orderCombineRepository = GetInstance<NORRIRIA.Repositories.IOrderCombineRepository>();
            _orderHistoryRepository = GetInstance<NORRIRIA.Repositories.IOrderHistoryRepository>();
            _orderDetailNameRepository = GetInstance<NORRIRIA.Repositories.IOrderDetailNameRepository>();
            _orderDeleteRepository = GetInstance<NORRIRIA.Repositories.IOrderDeleteRepository>();
            _orderDeleteDetailRepository = GetInstance<NORRIRIA.Repositories.IOrderDeleteDetailRepository>();
            _orderDeletePaymentRepository = GetInstance<NORRIRIA.Repositories.IOrderDeletePaymentRepository>();
            _orderDeleteDetailNameRepository = GetInstance<NORRIRIA.Repositories.IOrderDeleteDetailNameRepository>();
            _refundRepository = GetInstance<NORRIRIA.Repositories.IRefundRepository>();
            _refundDetailRepository = GetInstance<NORRIRIA.Repositories.IRefundDetailRepository>();
            _refundPaymentRepository = GetInstance<NORRIRIA.Repositories.IRefundPaymentRepository>();
            _giftCardHistoryRepository = GetInstance<NORRIRIA.Repositories.IGiftCardHistoryRepository>();
            _giftCardRepository = GetInstance<NORRIRIA.Repositories.IGiftCardRepository>();
            _paxBathRequestRepository = GetInstance<NORRIRIA.Repositories.IPAXBathRequestRepository>();
            _paymentMethodRepository = GetInstance<NORRIRIA.Repositories.IPaymentMethodRepository>();
            _promotionRepository = GetInstance<NORRIRIA.Repositories.IPromotionRepository>();
            _promotionDetailRepository = GetInstance<NORRIRIA.Repositories.IPromotionDetailRepository>();
            _roleRepository = GetInstance<NORRIRIA.Repositories.IRoleRepository>();
            _roleDetailRepository = GetInstance<NORRIRIA.Repositories.IRoleDetailRepository>();
            // Salary is resolved before cash expense here, though the fields are declared the
            // other way round. The order in this method decides which field is set first.
            _salaryRepository = GetInstance<NORRIRIA.Repositories.ISalaryRepository>();
            _cashExpenseRepository = GetInstance<NORRIRIA.Repositories.ICashExpenseRepository>();
            _reportPayrollSalaryRepository = GetInstance<NORRIRIA.Repositories.IReportPayrollSalaryRepository>();
            _reportSumaryRealRepository = GetInstance<NORRIRIA.Repositories.IReportSumaryRealRepository>();
            _licenseRepository = GetInstance<NORRIRIA.Repositories.ILicenseRepository>();

            // The tracking repositories are resolved last. A failure in any earlier request leaves
            // both of them null.
            _trackingRepository = GetInstance<NORRIRIA.Repositories.ITrackingRepository>();
            _trackingDeviceRepository = GetInstance<NORRIRIA.Repositories.ITrackingDeviceRepository>();
        }

        /// <summary>
        /// Every field assignment goes through this single helper. The class constraint limits T to
        /// reference types, which matches the interfaces requested above.
        /// </summary>
        protected static T GetInstance<T>() where T : class
        {
            // Ninject's Get<T> throws an ActivationException when it cannot resolve T, for example
            // when there is no binding and no self-bindable concrete type. It does not return null
            // in that case.
            return PublicVariables.NinjectKernel.Get<T>();
        }
    }
}
