/*
 * Turns a building's turret node horizontally toward its entity's living target each frame, or
 * toward a fixed point near the building while it is being built or upgraded, and plays attack or
 * idle animations on the building's active sub view. OnInit must run first: it caches the
 * BuildingViewComponent on the same object, gives the entity to the active sub view and subscribes
 * to ability casts, which OnRelease unsubscribes. Turning speed is the larger of a rate derived
 * from the primary ability's cast time and the template's own turning speed.
 */
using com.torvinex.wolf.config;
using UnityEngine;

public sealed class TurretViewComponent : ViewComponent
{
    /// <summary>
    /// Degrees divided by cast time; a 0.5 second cast gives 360 degrees per second.
    /// </summary>
    const float TURN_SPEED = 180;
    const string IDLE_ANIMATION = "Idle";
    const string ATTACK_ANIMATION = "Attack";

    public float rotationOffsetY;
    public float rotationOffsetZ;

    /// <summary>
    /// Set in OnInit; LateUpdate and HandleCasted read its ActiveSubView, so both depend on OnInit
    /// having run.
    /// </summary>
    private BuildingViewComponent buildingView;

    public override void OnInit()
    {
        base.OnInit();
        
        buildingView = GetComponent<BuildingViewComponent>();
        buildingView.ActiveSubView.Entity = Entity;
        buildingView.ActiveSubView.StopAnimation(); // Make sure that animations are not playing from editor

        if (Entity != null)
        {
            // The same Entity must still be set in OnRelease for the matching removal to detach
            // this handler.
            Entity.Abilities.Casted += HandleCasted;
        }
    }

    public override void OnRelease()
    {
        base.OnRelease();

        if (Entity != null)
        {
            Entity.Abilities.Casted -= HandleCasted;
        }
    }

    /// <summary>
    /// LateUpdate runs after every Update in the frame; tracking stops once the entity is removed.
    /// </summary>
    private void LateUpdate()
    {
        if (Entity != null && !Entity.IsRemoved)
        {
            TryTrackTarget();
        }
    }

    /// <summary>
    /// Returns null when there is no living target and the building is neither built nor upgraded,
    /// which sends TryTrackTarget to the idle animation.
    /// </summary>
    private Vector3? GetTargetToTrack()
    {
        Vector3? result = null;
        TileEntity target = Entity.TargetEntity;
        if (target != null && target.Status.Alive)
        {
            result = target.ViewPosition;
        }
        else if (Entity.Building != null)
        {  
            if (Entity.Building.BeingUpgraded || Entity.Building.BeingBuilt) // Pointing the upgraded building
            {
                // A fixed world-space offset of -5 on X and Z from the entity's view position.
                result = Entity.ViewPosition + new Vector3(-5, 0, -5); // Arbitrary positions in corner of upgraded building
            }
        }

        return result;
    }

    private void TryTrackTarget()
    {
        BuildingSubViewComponent subView = buildingView.ActiveSubView;

        if (subView != null && subView.TurretNode != null)
        {
            Vector3? possibleTargetPosition = GetTargetToTrack();
            if (possibleTargetPosition.HasValue)
            {
                Transform turretTransform = subView.TurretNode;
                // Flatten Y dimension so the turret only turns horizontally
                Vector3 targetPosition = possibleTargetPosition.Value;
                targetPosition.y = turretTransform.position.y;
                Vector3 to = targetPosition - turretTransform.position;
                Quaternion targetRotation = Quaternion.LookRotation(to);
                // Offsets are applied in the turret's local frame after the look rotation, Y first
                // then Z; a zero offset is skipped.
                if (rotationOffsetY != 0)
                {
                    targetRotation *= Quaternion.Euler(0, rotationOffsetY, 0);
                }
                if (rotationOffsetZ != 0)
                {
                    targetRotation *= Quaternion.Euler(0, 0, rotationOffsetZ);
                }                

                float angle = Quaternion.Angle(turretTransform.rotation, targetRotation);
                if (angle > float.Epsilon)
                {
                    float castTime = Entity.Abilities.PrimaryAbility.castTime;
                    float castTimeSpeed = 0;
                    if (castTime > 0)
                    {
                        // With castTime 2 this gives 90 degrees per second; a zero cast time
                        // leaves it at 0 so the template speed decides.
                        castTimeSpeed = TURN_SPEED / castTime;
                    }
                    // Example: turningSpeed 120 and castTime 2 give 120; RotateTowards caps each
                    // frame's step at speed times deltaTime without overshooting.
                    float speed = Mathf.Max(castTimeSpeed, Entity.TemplateAsBuilding.turningSpeed);
                    turretTransform.rotation = Quaternion.RotateTowards(turretTransform.rotation, targetRotation, speed * Time.deltaTime);
                }
            }
            else
            {
                // Requested every frame while nothing is tracked.
                subView.PlayAnimation(IDLE_ANIMATION, WrapMode.Loop, true, null);
            }
        }
    }

    /// <summary>
    /// Runs on any cast by the entity's abilities, passing the ability along with the looped attack
    /// animation.
    /// </summary>
    private void HandleCasted(AbilityTemplate ability, CastData castData)
    {
        buildingView.ActiveSubView.PlayAnimation(ATTACK_ANIMATION, WrapMode.Loop, false, ability);
    }
}
