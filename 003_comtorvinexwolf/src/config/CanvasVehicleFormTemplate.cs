/*
 * Gives read-through access to a CanvasVehicleFormTemplateTO record holding a vehicle form's
 * height, speed, drift, acceleration, rotation and direction-change rates, and whether it ignores
 * buildings. Only the form change is resolved, through the shared GameConfig, on each read. The
 * record's id is not exposed here.
 */
namespace com.torvinex.wolf.config
{
public class CanvasVehicleFormTemplate
{
	private readonly GameConfig root;
	public CanvasVehicleFormTemplateTO canvasVehicleFormTemplateTO;

	public CanvasVehicleFormTemplate(GameConfig root, CanvasVehicleFormTemplateTO canvasVehicleFormTemplateTO)
	{
		this.root = root;
		if (canvasVehicleFormTemplateTO != null) Populate(canvasVehicleFormTemplateTO);
	}
	public float height
	{
		get
		{
			return canvasVehicleFormTemplateTO.height;
		}
	}

	public float moveSpeed
	{
		get
		{
			return canvasVehicleFormTemplateTO.moveSpeed;
		}
	}

	public float driftFactor
	{
		get
		{
			return canvasVehicleFormTemplateTO.driftFactor;
		}
	}

	public bool ignoresBuildings
	{
		get
		{
			return canvasVehicleFormTemplateTO.ignoresBuildings;
		}
	}

	public float acceleration
	{
		get
		{
			return canvasVehicleFormTemplateTO.acceleration;
		}
	}

	public float rotateRate
	{
		get
		{
			return canvasVehicleFormTemplateTO.rotateRate;
		}
	}

	public float changeMoveDirRate
	{
		get
		{
			return canvasVehicleFormTemplateTO.changeMoveDirRate;
		}
	}

	/// <summary>
	/// A null id gives null; otherwise root.GetFormChangeById is called on every access and the
	/// result is not stored.
	/// </summary>
	public FormChangeTemplate changeForm
	{
		get
		{
			return canvasVehicleFormTemplateTO.changeForm == null ? null : root.GetFormChangeById(canvasVehicleFormTemplateTO.changeForm);
		}
	}

	public static CanvasVehicleFormTemplate CreateStub(GameConfig root, CanvasVehicleFormTemplateTO canvasVehicleFormTemplateTO) {
		return new CanvasVehicleFormTemplate(root, canvasVehicleFormTemplateTO);
	}


	/// <summary>
	/// Only stores the record; there are no derived lists, so repopulating just swaps what the
	/// getters read.
	/// </summary>
	public void Populate(CanvasVehicleFormTemplateTO canvasVehicleFormTemplateTO) {
		this.canvasVehicleFormTemplateTO = canvasVehicleFormTemplateTO;

	}

}

}
