/*
 * Wraps an attachment socket record with the shared GameConfig. Both the constructor and
 * CreateAndPopulate store the record, and the factory's extra Populate call also covers a null
 * record.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Attachment socket of an entity level.
/// </summary>
public class AttachmentSocketTemplate
{
	private readonly GameConfig root;
	public AttachmentSocketTemplateTO attachmentSocketTemplateTO;


	public AttachmentSocketTemplate(GameConfig root, AttachmentSocketTemplateTO attachmentSocketTemplateTO)
	{
		this.root = root;
		if (attachmentSocketTemplateTO != null) Populate(attachmentSocketTemplateTO);
	}

	public static AttachmentSocketTemplate CreateAndPopulate(GameConfig root, AttachmentSocketTemplateTO attachmentSocketTemplateTO)
	{
		AttachmentSocketTemplate result = new AttachmentSocketTemplate(root, attachmentSocketTemplateTO);
		// For a non-null record the constructor has already stored it, so this assigns the same
		// reference again; for null it stores null.
		result.Populate(attachmentSocketTemplateTO);
		return result;
	}

	public void Populate(AttachmentSocketTemplateTO attachmentSocketTemplateTO)
	{
		this.attachmentSocketTemplateTO = attachmentSocketTemplateTO;
	}

}

}
