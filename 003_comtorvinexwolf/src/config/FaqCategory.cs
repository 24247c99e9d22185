/*
 * Read-only view of one FAQ category. Every property except image passes straight through to
 * faqCategoryTO, and image is resolved by id through the root on each read. Populate only swaps
 * the stored transfer object, so one later call changes all properties at once; every property
 * needs a stored transfer object before it is read.
 */
namespace com.torvinex.wolf.config
{
	public class FaqCategory
	{
		
		private GameConfig root;
		public FaqCategoryTO faqCategoryTO;
		
		public FaqCategory(GameConfig root, FaqCategoryTO faqCategoryTO)
		{
			this.root = root;
			if (faqCategoryTO != null) this.Populate(faqCategoryTO);
		}
		
		
		public string id {
			get {
				return this.faqCategoryTO.id;
			}
		}
		
		public int order {
			get {
				return this.faqCategoryTO.order;
			}
		}
		
		public string newsFeedId {
			get {
				return this.faqCategoryTO.newsFeedId;
			}
		}
		
		public string title {
			get {
				return this.faqCategoryTO.title;
			}
		}
		
		public string desc {
			get {
				return this.faqCategoryTO.desc;
			}
		}
		
		public UnityAsset image {
			get {
				return this.faqCategoryTO.image == null ? null : this.root.GetUnityAssetById(this.faqCategoryTO.image);
			}
		}
		
		public string body {
			get {
				return this.faqCategoryTO.body;
			}
		}
		
		public static FaqCategory CreateStub(GameConfig root, FaqCategoryTO faqCategoryTO)
		{
			return new FaqCategory(root, faqCategoryTO);
		}

		public void Populate(FaqCategoryTO faqCategoryTO)
		{
			this.faqCategoryTO = faqCategoryTO;
		}
		
	}
}
